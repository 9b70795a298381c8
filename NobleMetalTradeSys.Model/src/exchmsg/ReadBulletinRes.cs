/*
 * Defines a protobuf-net reply contract with six required scalar fields. RetCode, SID and LoginId
 * sit at tags 1 to 3, as in the other replies, followed by EndFlag, PacketNum and UTCMicroseconds.
 * Unlike those replies it has no repeated item list, so the message body is only these values.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReadBulletinRes")]
    public class ReadBulletinRes : global::ProtoBuf.IExtensible
    {
        public ReadBulletinRes() {}
        
        private int _RetCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        /// <summary>
        /// EndFlag and PacketNum occupy tags 4 and 5, the same tags PackageFlag and PackageNum use
        /// in the candle and quotation replies, under different names. Both are stored without
        /// interpretation.
        /// </summary>
        private int _EndFlag;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"EndFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EndFlag
        {
            get { return _EndFlag; }
            set { _EndFlag = value; }
        }
        private int _PacketNum;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PacketNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PacketNum
        {
            get { return _PacketNum; }
            set { _PacketNum = value; }
        }
        /// <summary>
        /// This long sits at tag 6 with IsRequired, so a zero value is still sent. TwosComplement
        /// encodes it as a plain varint, so a negative value takes ten bytes on the wire.
        /// </summary>
        private long _UTCMicroseconds;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"UTCMicroseconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long UTCMicroseconds
        {
            get { return _UTCMicroseconds; }
            set { _UTCMicroseconds = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
