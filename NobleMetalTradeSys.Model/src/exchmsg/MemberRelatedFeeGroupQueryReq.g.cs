using System;
using global::System.Collections.Generic;

namespace exchmsg
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MemberRelatedFeeGroupQueryReq")]
    public partial class MemberRelatedFeeGroupQueryReq : global::ProtoBuf.IExtensible
    {
        public MemberRelatedFeeGroupQueryReq(){}
        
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
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
