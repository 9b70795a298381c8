/*
 * Defines a protobuf-net request contract with six required fields tagged 1 to 6 in declaration
 * order: a string SID, int LoginId and CommodityId, a string RecordType, and long BeginTime and
 * EndTime. Each property only wraps its backing field. Nothing here checks ranges or that
 * BeginTime precedes EndTime, so any such rule must be enforced where the request is built or
 * handled.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CandleRecordReq")]
    public class CandleRecordReq : global::ProtoBuf.IExtensible
    {
        public CandleRecordReq() {}
        
        private string _SID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        /// <summary>
        /// IsRequired makes protobuf-net write the tag even when the value equals its default, so a
        /// LoginId of 0 still appears on the wire. Fields are matched by tag number, not by name,
        /// so renumbering breaks compatibility with the peer.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _CommodityId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CommodityId
        {
            get { return _CommodityId; }
            set { _CommodityId = value; }
        }
        private string _RecordType;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"RecordType", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string RecordType
        {
            get { return _RecordType; }
            set { _RecordType = value; }
        }
        private long _BeginTime;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long BeginTime
        {
            get { return _BeginTime; }
            set { _BeginTime = value; }
        }
        private long _EndTime;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndTime
        {
            get { return _EndTime; }
            set { _EndTime = value; }
        }
        /// <summary>
        /// Holds fields the serializer does not recognise. Extensible.GetExtensionObject creates
        /// this store lazily, and only when createIfMissing is true. The explicit interface
        /// implementation keeps it off the public surface.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
