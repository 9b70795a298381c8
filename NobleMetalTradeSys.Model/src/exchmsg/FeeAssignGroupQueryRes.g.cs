using System;
using global::System.Collections.Generic;

namespace exchmsg
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeeAssignGroupQueryRes")]
    public partial class FeeAssignGroupQueryRes : global::ProtoBuf.IExtensible
    {
        public FeeAssignGroupQueryRes(){}
        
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
        private int _PackageFlag;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }
        private int _PackageNum;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }
        private readonly global::System.Collections.Generic.List<FeeAssignGroupQueryRes.AssignGroupGroup> _AssignGroup = new global::System.Collections.Generic.List<FeeAssignGroupQueryRes.AssignGroupGroup>();
        [global::ProtoBuf.ProtoMember(6, Name=@"AssignGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FeeAssignGroupQueryRes.AssignGroupGroup> AssignGroup
        {
            get { return _AssignGroup; }
        }

        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AssignGroupGroup")]
        public partial class AssignGroupGroup : global::ProtoBuf.IExtensible
        {
            public AssignGroupGroup(){}
            
            private int _FeeAssignGroupId;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"FeeAssignGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int FeeAssignGroupId
            {
                get { return _FeeAssignGroupId; }
                set { _FeeAssignGroupId = value; }
            }
            private string _GroupName;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"GroupName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string GroupName
            {
                get { return _GroupName; }
                set { _GroupName = value; }
            }
            private int _GroupSequence;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"GroupSequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int GroupSequence
            {
                get { return _GroupSequence; }
                set { _GroupSequence = value; }
            }
            private string _Desc;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Desc
            {
                get { return _Desc; }
                set { _Desc = value; }
            }
            private ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

    }
    
}
