/*
 * Defines a protobuf-net message that carries an update to a member record. It holds required and
 * optional scalar settings, four repeated groups, and storage for fields this class does not
 * declare. The serializer reads the ProtoContract and ProtoMember attributes, writes each property
 * under its tag number and reads it back into the same property, so the tag numbers must match the
 * peer's schema and the property names need not. Seven members are marked required and are written
 * even at their default value. Every other scalar is skipped when it equals its DefaultValue, so a
 * reader that finds no such field keeps the field initializer. The two nested classes are element
 * messages for two of the lists. Each class keeps its own extension slot, so fields from a wider
 * schema are kept through a read and a later write.
 */
namespace exchmsg
{
  /// <summary>
  /// The contract name appears only in tooling that exports a schema. On the wire a message has no
  /// name, only the key of each field (tag number and wire type).
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MemUpdReq")]
  public class MemUpdReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// SID and the other required members have no initializer, so a new instance starts with SID
    /// null and the required numbers at zero until a caller sets them.
    /// </summary>
    private string _SID;
    private int _LoginId;
    /// <summary>
    /// This field has no initializer but its property declares DefaultValue(""). An empty name is
    /// therefore not written, and a reader whose message lacks tag 3 leaves CustomerName null
    /// rather than empty. The other optional strings start at "", which matches their attribute, so
    /// they come back as "".
    /// </summary>
    private string _CustomerName;
    /// <summary>
    /// Each optional number starts at the same value its DefaultValue attribute names. If an
    /// initializer and its attribute ever differ, a skipped field comes back as the initializer and
    /// not as the value the sender held.
    /// </summary>
    private int _Sex = default(int);
    private int _Nationality = default(int);
    private string _TelNum = "";
    private string _MobileNum = "";
    private string _FaxNum = "";
    private string _ZipCode = "";
    private string _Address = "";
    private string _EMail = "";
    private string _Desc = "";
    private int _CertificateType = default(int);
    private string _CertificateNum = "";
    /// <summary>
    /// ValidDate is a long written as a plain varint. Small positive values take few bytes, and any
    /// negative value takes ten.
    /// </summary>
    private long _ValidDate = default(long);
    private int _CommodityFeeGroupId = default(int);
    private double _LowestMarginThreshold = default(double);
    private double _MarginWarnThreshold = default(double);
    private double _MarginPostThreshold = default(double);
    private double _MarginFreezenThreshold = default(double);
    private double _OutFlowThreshold = default(double);
    private double _RishRate = default(double);
    private double _FreezenFundRate = default(double);
    private double _MaxFreezenFund = default(double);
    private int _FatherBrokerId = default(int);
    /// <summary>
    /// These five required members (three ints, a long and an int) start at zero. Because they are
    /// required, a zero is still sent rather than omitted.
    /// </summary>
    private int _UpdCustomerId;
    private int _UpdCustomerUserId;
    private int _UpdCustomerLoginId;
    private long _UpdateFlag;
    private int _UpdateUserType;
    /// <summary>
    /// The lists are readonly and created with the object, so the properties never return null and
    /// callers fill them in place. Deserializing into an existing instance adds to whatever items
    /// the lists already hold.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MemUpdReq.GroupMenuId> _MenuIdGroup = new global::System.Collections.Generic.List<MemUpdReq.GroupMenuId>();
    private readonly global::System.Collections.Generic.List<MemUpdReq.GroupSettleMem> _SettleMemGroup = new global::System.Collections.Generic.List<MemUpdReq.GroupSettleMem>();
    private int _LowestmarginThresholdFlag = default(int);
    private int _MarginwarnThresholdFlag = default(int);
    private int _MarginpostThresholdFlag = default(int);
    private int _MarginfreezenThresholdFlag = default(int);
    private int _OutflowThresholdFlag = default(int);
    private int _WarnRiskRate = default(int);
    private int _RestrictedRiskRate = default(int);
    private int _FreezeRiskRate = default(int);
    private double _FundRiskRate = default(double);
    private int _HedgeNetLimitFlag = default(int);
    private int _MaxAdminNum = default(int);
    private int _BankId = default(int);
    private string _BankAccount = "";
    private int _NewRelaCmemUserId = default(int);
    private int _NewRelaCompOrgId = default(int);
    /// <summary>
    /// ApplyCommodityGroupType and MemAuditCfgType are declared outside this class. Their element
    /// tags are defined by their own contracts, not by this message.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ApplyCommodityGroupType> _ApplyCommodityGroup = new global::System.Collections.Generic.List<ApplyCommodityGroupType>();
    private readonly global::System.Collections.Generic.List<MemAuditCfgType> _MemAuditCfg = new global::System.Collections.Generic.List<MemAuditCfgType>();
    /// <summary>
    /// Stays null until GetExtensionObject is called with createIfMissing true. The serializer
    /// calls it to store and rewrite fields whose tags this class does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Tag 1 with a length-delimited string gives the one-byte key (1 &lt;&lt; 3) | 2 = 0x0A. Tags
    /// 1 to 15 all fit in a one-byte key.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    /// <summary>
    /// Worked example: LoginId = 300 is written as key (2 &lt;&lt; 3) | 0 = 0x10 followed by the
    /// varint bytes 0xAC 0x02. Under TwosComplement, a negative int such as -1 is sign-extended and
    /// takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    /// <summary>
    /// DefaultValue("") decides omission on write: an empty string is treated as unset. Set a
    /// non-empty value to make the field appear on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string CustomerName
    {
      get { return _CustomerName; }
      set { _CustomerName = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int Sex
    {
      get { return _Sex; }
      set { _Sex = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"Nationality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int Nationality
    {
      get { return _Nationality; }
      set { _Nationality = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"TelNum", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string TelNum
    {
      get { return _TelNum; }
      set { _TelNum = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"MobileNum", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string MobileNum
    {
      get { return _MobileNum; }
      set { _MobileNum = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"FaxNum", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string FaxNum
    {
      get { return _FaxNum; }
      set { _FaxNum = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ZipCode", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string ZipCode
    {
      get { return _ZipCode; }
      set { _ZipCode = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"Address", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string Address
    {
      get { return _Address; }
      set { _Address = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"EMail", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string EMail
    {
      get { return _EMail; }
      set { _EMail = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string Desc
    {
      get { return _Desc; }
      set { _Desc = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"CertificateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int CertificateType
    {
      get { return _CertificateType; }
      set { _CertificateType = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"CertificateNum", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string CertificateNum
    {
      get { return _CertificateNum; }
      set { _CertificateNum = value; }
    }
    /// <summary>
    /// Skipped when zero, like every optional member here, so a receiver cannot tell an explicit
    /// zero from a value that was never set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"ValidDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long ValidDate
    {
      get { return _ValidDate; }
      set { _ValidDate = value; }
    }
    /// <summary>
    /// From tag 16 upward the key needs two bytes. For example (16 &lt;&lt; 3) | 0 = 128 is written
    /// as 0x80 0x01, and every tag in this class up to 49 stays within two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"CommodityFeeGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int CommodityFeeGroupId
    {
      get { return _CommodityFeeGroupId; }
      set { _CommodityFeeGroupId = value; }
    }
    /// <summary>
    /// For these double members, a value of exactly 0 is treated as unset and not written. A reader
    /// then sees the initializer, which is also 0, so the value round-trips but its presence is
    /// lost.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"LowestMarginThreshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(double))]
    public double LowestMarginThreshold
    {
      get { return _LowestMarginThreshold; }
      set { _LowestMarginThreshold = value; }
    }
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"MarginWarnThreshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(double))]
    public double MarginWarnThreshold
    {
      get { return _MarginWarnThreshold; }
      set { _MarginWarnThreshold = value; }
    }
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"MarginPostThreshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(double))]
    public double MarginPostThreshold
    {
      get { return _MarginPostThreshold; }
      set { _MarginPostThreshold = value; }
    }
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"MarginFreezenThreshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(double))]
    public double MarginFreezenThreshold
    {
      get { return _MarginFreezenThreshold; }
      set { _MarginFreezenThreshold = value; }
    }
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"OutFlowThreshold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(double))]
    public double OutFlowThreshold
    {
      get { return _OutFlowThreshold; }
      set { _OutFlowThreshold = value; }
    }
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"RishRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(double))]
    public double RishRate
    {
      get { return _RishRate; }
      set { _RishRate = value; }
    }
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"FreezenFundRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(double))]
    public double FreezenFundRate
    {
      get { return _FreezenFundRate; }
      set { _FreezenFundRate = value; }
    }
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"MaxFreezenFund", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(double))]
    public double MaxFreezenFund
    {
      get { return _MaxFreezenFund; }
      set { _MaxFreezenFund = value; }
    }
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"FatherBrokerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int FatherBrokerId
    {
      get { return _FatherBrokerId; }
      set { _FatherBrokerId = value; }
    }
    /// <summary>
    /// UpdCustomerId, UpdCustomerUserId and UpdCustomerLoginId are required, so all three are
    /// always written, even when a caller never sets them and they still hold zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"UpdCustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UpdCustomerId
    {
      get { return _UpdCustomerId; }
      set { _UpdCustomerId = value; }
    }
    [global::ProtoBuf.ProtoMember(27, IsRequired = true, Name=@"UpdCustomerUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UpdCustomerUserId
    {
      get { return _UpdCustomerUserId; }
      set { _UpdCustomerUserId = value; }
    }
    [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"UpdCustomerLoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UpdCustomerLoginId
    {
      get { return _UpdCustomerLoginId; }
      set { _UpdCustomerLoginId = value; }
    }
    /// <summary>
    /// UpdateFlag is a required long, so it is written even when zero. Its key is (29 &lt;&lt; 3) |
    /// 0 = 232, sent as 0xE8 0x01, followed by the value as a varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(29, IsRequired = true, Name=@"UpdateFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long UpdateFlag
    {
      get { return _UpdateFlag; }
      set { _UpdateFlag = value; }
    }
    [global::ProtoBuf.ProtoMember(30, IsRequired = true, Name=@"UpdateUserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UpdateUserType
    {
      get { return _UpdateUserType; }
      set { _UpdateUserType = value; }
    }
    /// <summary>
    /// A repeated member has no IsRequired or DefaultValue. Each element is written as its own
    /// length-delimited entry with key (31 &lt;&lt; 3) | 2 = 250 (bytes 0xFA 0x01), in list order.
    /// An empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, Name=@"MenuIdGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MemUpdReq.GroupMenuId> MenuIdGroup
    {
      get { return _MenuIdGroup; }
    }
  
    /// <summary>
    /// Entries for this list use key (32 &lt;&lt; 3) | 2 = 258, written as 0x82 0x02. On read,
    /// entries are appended in the order they arrive.
    /// </summary>
    [global::ProtoBuf.ProtoMember(32, Name=@"SettleMemGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MemUpdReq.GroupSettleMem> SettleMemGroup
    {
      get { return _SettleMemGroup; }
    }
  
    /// <summary>
    /// Tags continue after the two list tags. A new member needs an unused number; renumbering
    /// existing members breaks every peer that reads by tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"LowestmarginThresholdFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int LowestmarginThresholdFlag
    {
      get { return _LowestmarginThresholdFlag; }
      set { _LowestmarginThresholdFlag = value; }
    }
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"MarginwarnThresholdFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int MarginwarnThresholdFlag
    {
      get { return _MarginwarnThresholdFlag; }
      set { _MarginwarnThresholdFlag = value; }
    }
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"MarginpostThresholdFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int MarginpostThresholdFlag
    {
      get { return _MarginpostThresholdFlag; }
      set { _MarginpostThresholdFlag = value; }
    }
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"MarginfreezenThresholdFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int MarginfreezenThresholdFlag
    {
      get { return _MarginfreezenThresholdFlag; }
      set { _MarginfreezenThresholdFlag = value; }
    }
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"OutflowThresholdFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int OutflowThresholdFlag
    {
      get { return _OutflowThresholdFlag; }
      set { _OutflowThresholdFlag = value; }
    }
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"WarnRiskRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int WarnRiskRate
    {
      get { return _WarnRiskRate; }
      set { _WarnRiskRate = value; }
    }
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"RestrictedRiskRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int RestrictedRiskRate
    {
      get { return _RestrictedRiskRate; }
      set { _RestrictedRiskRate = value; }
    }
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"FreezeRiskRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int FreezeRiskRate
    {
      get { return _FreezeRiskRate; }
      set { _FreezeRiskRate = value; }
    }
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"FundRiskRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(double))]
    public double FundRiskRate
    {
      get { return _FundRiskRate; }
      set { _FundRiskRate = value; }
    }
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"HedgeNetLimitFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int HedgeNetLimitFlag
    {
      get { return _HedgeNetLimitFlag; }
      set { _HedgeNetLimitFlag = value; }
    }
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"MaxAdminNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int MaxAdminNum
    {
      get { return _MaxAdminNum; }
      set { _MaxAdminNum = value; }
    }
    /// <summary>
    /// Zero is treated as unset and not written, like the other optional ints.
    /// </summary>
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int BankId
    {
      get { return _BankId; }
      set { _BankId = value; }
    }
    /// <summary>
    /// An empty account string is not written, and a reader keeps the "" initializer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"BankAccount", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string BankAccount
    {
      get { return _BankAccount; }
      set { _BankAccount = value; }
    }
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"NewRelaCmemUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int NewRelaCmemUserId
    {
      get { return _NewRelaCmemUserId; }
      set { _NewRelaCmemUserId = value; }
    }
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"NewRelaCompOrgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int NewRelaCompOrgId
    {
      get { return _NewRelaCompOrgId; }
      set { _NewRelaCompOrgId = value; }
    }
    /// <summary>
    /// Uses tag 48 and follows the same repeated-field rules as MenuIdGroup: one length-delimited
    /// entry per element, and nothing written for an empty list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(48, Name=@"ApplyCommodityGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ApplyCommodityGroupType> ApplyCommodityGroup
    {
      get { return _ApplyCommodityGroup; }
    }
  
    /// <summary>
    /// Tag 49 is the highest in this message. Its key is (49 &lt;&lt; 3) | 2 = 394, written as 0x8A
    /// 0x03.
    /// </summary>
    [global::ProtoBuf.ProtoMember(49, Name=@"MemAuditCfg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MemAuditCfgType> MemAuditCfg
    {
      get { return _MemAuditCfg; }
    }
  
    /// <summary>
    /// An element message whose tags 1 and 2 are numbered within this class only, apart from the
    /// outer message's tags. If both values are zero, neither is written, and the element goes out
    /// as key 0x82 0x02 followed by length 0x00. The entry still appears, so the list count is
    /// kept.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupSettleMem")]
    public class GroupSettleMem : global::ProtoBuf.IExtensible
    {
      private int _SettleMemUserId = default(int);
      private int _IsDefaultSettleMem = default(int);
      private global::ProtoBuf.IExtension extensionObject;

      /// <summary>
      /// Optional and skipped when zero. A reader that finds no tag 1 leaves the initializer value
      /// 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"SettleMemUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
      public int SettleMemUserId
      {
        get { return _SettleMemUserId; }
        set { _SettleMemUserId = value; }
      }
      /// <summary>
      /// Written only when non-zero, like SettleMemUserId.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"IsDefaultSettleMem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
      public int IsDefaultSettleMem
      {
        get { return _IsDefaultSettleMem; }
        set { _IsDefaultSettleMem = value; }
      }

      /// <summary>
      /// Explicit interface implementation, so it is reachable only through IExtensible.
      /// Extensible.GetExtensionObject returns the stored extension and allocates it into this
      /// instance's own field when it is missing and createIfMissing is true.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
  
    /// <summary>
    /// A one-field wrapper used as the element type of MenuIdGroup. A MenuId of zero is not
    /// written, so that element is sent with an empty body, yet it still adds one item to the list
    /// on read.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupMenuId")]
    public class GroupMenuId : global::ProtoBuf.IExtensible
    {
      private int _MenuId = default(int);
      private global::ProtoBuf.IExtension extensionObject;

      /// <summary>
      /// Tag 1 here is independent of the outer SID tag 1, because each nested message has its own
      /// tag space.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"MenuId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
      public int MenuId
      {
        get { return _MenuId; }
        set { _MenuId = value; }
      }

      /// <summary>
      /// Keeps a separate extension slot for each menu element, so unknown fields inside one
      /// element stay with that element.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
  
    /// <summary>
    /// Serves only the outer message. Unknown fields inside list elements go to the nested classes'
    /// own slots, so each level's unknown fields are rewritten where they were read.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
}
