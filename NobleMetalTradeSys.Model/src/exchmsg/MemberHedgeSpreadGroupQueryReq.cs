/*
 * Defines the protobuf-net request for a member's hedge spread groups, identified by session,
 * login, a settlement member id and a CompreMemId. All four fields are required, so each is
 * written even when it is zero, and a reader always sees a value.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MemberHedgeSpreadGroupQueryReq")]
    public partial class MemberHedgeSpreadGroupQueryReq : global::ProtoBuf.IExtensible
    {
        public MemberHedgeSpreadGroupQueryReq() {}
        
        private string _SID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        /// <summary>
        /// Ids from 0 to 127 fit in one varint byte, so a SettleMemId of 100 is written as 18 64.
        /// </summary>
        private int _SettleMemId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = "SettleMemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SettleMemId
        {
            get { return _SettleMemId; }
            set { _SettleMemId = value; }
        }
        private int _CompreMemId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = "CompreMemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CompreMemId
        {
            get { return _CompreMemId; }
            set { _CompreMemId = value; }
        }
        /// <summary>
        /// Keeps unrecognized fields so they survive a read followed by a write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        #region IExtensible
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }    
}
