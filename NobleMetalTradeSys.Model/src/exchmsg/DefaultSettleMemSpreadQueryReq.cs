/*
 * Defines the protobuf-net request for a settlement member's default spreads, naming the member by
 * UserId along with the session and login. All three fields are required, so all three are always
 * serialized.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DefaultSettleMemSpreadQueryReq")]
    public partial class DefaultSettleMemSpreadQueryReq : global::ProtoBuf.IExtensible
    {
        public DefaultSettleMemSpreadQueryReq() {}
        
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
        /// UserId takes tag 3 as a required varint, so a UserId of 5 is written as 18 05, and 0
        /// still goes out as 18 00.
        /// </summary>
        private int _UserId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }
        /// <summary>
        /// Stores fields with undeclared tags, so decoding and then re-encoding keeps them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        #region IExtensible
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }    
}
