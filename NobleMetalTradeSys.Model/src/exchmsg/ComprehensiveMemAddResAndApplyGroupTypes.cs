/*
 * Declares four protobuf-net message contracts: a response carrying a return code, SID and login
 * id, and three records describing a market apply task, a member audit configuration and a
 * commodity group entry. Each class is a property bag over private fields, and each member's wire
 * tag, required flag and encoding are set by its ProtoMember attribute. No method here holds
 * logic; protobuf-net reads these attributes to serialize and deserialize. Every class implements
 * IExtensible, so fields read from the wire that match no declared tag are kept and written back
 * when the object is serialized again.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace exchmsg
{
    /// <summary>
    /// Response message whose three members are all required, so a RetCode or LoginId of 0 is still
    /// written to the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ComprehensiveMemAddRes")]
    public class ComprehensiveMemAddRes : global::ProtoBuf.IExtensible
    {
        private int _RetCode;
        /// <summary>
        /// Tags 1 to 3 are the wire identity of these fields. Renumbering them breaks compatibility
        /// with any peer using the same contract, while renaming the property does not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        /// <summary>
        /// Lazily holds unrecognized wire fields. protobuf-net reaches it through the explicit
        /// interface method below, which creates it only when createIfMissing is true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Task record linking a TaskId to a DependTaskId and a TradeType, with an optional audit flag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MarketApplyCommodityGroupType")]
    public class MarketApplyCommodityGroupType : global::ProtoBuf.IExtensible
    {
        private int _TaskId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"TaskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TaskId
        {
            get { return _TaskId; }
            set { _TaskId = value; }
        }
        private int _DependTaskId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"DependTaskId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int DependTaskId
        {
            get { return _DependTaskId; }
            set { _DependTaskId = value; }
        }
        private int _TradeType;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"TradeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TradeType
        {
            get { return _TradeType; }
            set { _TradeType = value; }
        }
        private int _IsNeedAudit;
        /// <summary>
        /// Optional with a default of 0, so protobuf-net omits IsNeedAudit when it is 0. A message
        /// without tag 4 reads back as 0, which means a 0 value and an absent value cannot be told
        /// apart.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"IsNeedAudit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int IsNeedAudit
        {
            get { return _IsNeedAudit; }
            set { _IsNeedAudit = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Audit configuration in which the status and both thresholds are optional, while
    /// EnterMarketType and TradeType are required and always written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MemAuditCfgType")]
    public class MemAuditCfgType : global::ProtoBuf.IExtensible
    {
        private int _AuditStatus;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"AuditStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int AuditStatus
        {
            get { return _AuditStatus; }
            set { _AuditStatus = value; }
        }
        private double _AuditThresholdMin;
        /// <summary>
        /// Both thresholds are doubles defaulting to 0.0. As with AuditStatus, a threshold of 0.0
        /// is not written, so a receiver cannot tell it from an unset one. Nothing here checks that
        /// the minimum is below the maximum.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"AuditThresholdMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(double))]
        public double AuditThresholdMin
        {
            get { return _AuditThresholdMin; }
            set { _AuditThresholdMin = value; }
        }
        private double _AuditThresholdMax;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"AuditThresholdMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(double))]
        public double AuditThresholdMax
        {
            get { return _AuditThresholdMax; }
            set { _AuditThresholdMax = value; }
        }
        private int _EnterMarketType;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"EnterMarketType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EnterMarketType
        {
            get { return _EnterMarketType; }
            set { _EnterMarketType = value; }
        }
        private int _TradeType;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"TradeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TradeType
        {
            get { return _TradeType; }
            set { _TradeType = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Commodity entry identified by both a numeric CommodityId and a string CommodityCode, with a
    /// name and an int IsNew flag. All four members are required.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ApplyCommodityGroupType")]
    public class ApplyCommodityGroupType : global::ProtoBuf.IExtensible
    {
        private int _CommodityId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CommodityId
        {
            get { return _CommodityId; }
            set { _CommodityId = value; }
        }
        private string _CommodityCode;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"CommodityCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string CommodityCode
        {
            get { return _CommodityCode; }
            set { _CommodityCode = value; }
        }
        private string _CommodityName;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"CommodityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string CommodityName
        {
            get { return _CommodityName; }
            set { _CommodityName = value; }
        }
        private int _IsNew;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"IsNew", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int IsNew
        {
            get { return _IsNew; }
            set { _IsNew = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Same extension pattern as the other contracts. Without it, tags this class does not
        /// declare would be dropped when the message is read and serialized again.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
