using System;
using global::System.Collections.Generic;

namespace exchmsg
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeeAssignGroupQueryReq")]
    public partial class FeeAssignGroupQueryReq : global::ProtoBuf.IExtensible
    {
        public FeeAssignGroupQueryReq(){}
        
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
        private int _FeeItemId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"FeeItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int FeeItemId
        {
            get { return _FeeItemId; }
            set { _FeeItemId = value; }
        }
        private int _FeeAssignGroupId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"FeeAssignGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int FeeAssignGroupId
        {
            get { return _FeeAssignGroupId; }
            set { _FeeAssignGroupId = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
