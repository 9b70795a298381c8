/*
 * Defines a protobuf-net message of one string and three ints, all required: SID at tag 1, then
 * LoginId, UserId and CustomerStatus at tags 2 to 4. Its first three tags match
 * ComprehensiveMemCancelReq in number and type, so the two types encode those three fields
 * identically.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ExchUpdStatusReq")]
    public class ExchUpdStatusReq : global::ProtoBuf.IExtensible
    {
        public ExchUpdStatusReq() {}
        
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
        private int _UserId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }
        private int _CustomerStatus;
        /// <summary>
        /// CustomerStatus is a plain int with no check against a set of allowed values, and
        /// protobuf-net writes whatever is set; a value of 1, for example, becomes 0x20 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CustomerStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CustomerStatus
        {
            get { return _CustomerStatus; }
            set { _CustomerStatus = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
