using System;
using global::System.Collections.Generic;

namespace exchmsg
{
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeeItemAssignRuleQueryRes")]
    public partial class FeeItemAssignRuleQueryRes : global::ProtoBuf.IExtensible
    {
        public FeeItemAssignRuleQueryRes(){}
        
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
        private readonly global::System.Collections.Generic.List<FeeItemAssignRuleQueryRes.FeeItemAssignRule> _FeeItemAssignRuleList = new global::System.Collections.Generic.List<FeeItemAssignRuleQueryRes.FeeItemAssignRule>();
        [global::ProtoBuf.ProtoMember(6, Name=@"FeeItemAssignRuleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<FeeItemAssignRuleQueryRes.FeeItemAssignRule> FeeItemAssignRuleList
        {
            get { return _FeeItemAssignRuleList; }
        }

        private ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeeItemAssignRule")]
        public partial class FeeItemAssignRule : global::ProtoBuf.IExtensible
        {
            public FeeItemAssignRule(){}
            
            private int _FeeItemId;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"FeeItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int FeeItemId
            {
                get { return _FeeItemId; }
                set { _FeeItemId = value; }
            }
            private int _FeeGroupId;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"FeeGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int FeeGroupId
            {
                get { return _FeeGroupId; }
                set { _FeeGroupId = value; }
            }
            private string _FeeGroupName;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"FeeGroupName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string FeeGroupName
            {
                get { return _FeeGroupName; }
                set { _FeeGroupName = value; }
            }
            private int _CommodityId;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CommodityId
            {
                get { return _CommodityId; }
                set { _CommodityId = value; }
            }
            private string _CommodityCode;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CommodityCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CommodityCode
            {
                get { return _CommodityCode; }
                set { _CommodityCode = value; }
            }
            private string _CommodityName;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"CommodityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CommodityName
            {
                get { return _CommodityName; }
                set { _CommodityName = value; }
            }
            private int _AssignGroupId;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"AssignGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int AssignGroupId
            {
                get { return _AssignGroupId; }
                set { _AssignGroupId = value; }
            }
            private string _GroupName;
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"GroupName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string GroupName
            {
                get { return _GroupName; }
                set { _GroupName = value; }
            }
            private int _GroupSequence;
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"GroupSequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int GroupSequence
            {
                get { return _GroupSequence; }
                set { _GroupSequence = value; }
            }
            private int _ChargeType;
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"ChargeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ChargeType
            {
                get { return _ChargeType; }
                set { _ChargeType = value; }
            }
            private int _AssignedUserType;
            [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"AssignedUserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int AssignedUserType
            {
                get { return _AssignedUserType; }
                set { _AssignedUserType = value; }
            }
            private double _AssignedFeeValue;
            [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"AssignedFeeValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double AssignedFeeValue
            {
                get { return _AssignedFeeValue; }
                set { _AssignedFeeValue = value; }
            }
            private ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

    }
    
}
