#pragma warning disable CS0169, CS0649, CS1591, CS8981
namespace exchmsg
{
  /// <summary>
  /// Name sets the message name protobuf-net uses for this contract. It is kept apart from the C#
  /// class name, so renaming the class does not change the contract name.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CustomerAddReq")]
  [global::System.Serializable]
  public class CustomerAddReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The public parameterless constructor lets protobuf-net create an empty instance before it
    /// fills members from the stream. Until then every field holds its initializer value.
    /// </summary>
    public CustomerAddReq() { }
    
    private string _SID;
    /// <summary>
    /// Wire number 1 and the first required member. With IsRequired = true, protobuf-net always
    /// writes the value, even when it is the default. Peers match members by wire number, not by
    /// name or order, so changing any number breaks exchange with code that uses the old numbering.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      // Null is stored as set but read back as "", so the serializer gets "" through this getter.
      // For example, SID = null makes SID return "".
      get { return _SID ?? ""; }
      set { _SID = value; }
    }
    private int _LoginId;
    /// <summary>
    /// TwosComplement writes the int as a plain varint. Values from 0 to 127 take one byte, while
    /// any negative value is sign-extended to ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    private string _CustomerNum;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CustomerNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string CustomerNum
    {
      get { return _CustomerNum ?? ""; }
      set { _CustomerNum = value; }
    }
    private string _CustomerName;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string CustomerName
    {
      get { return _CustomerName ?? ""; }
      set { _CustomerName = value; }
    }
    private int _Sex;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Sex
    {
      get { return _Sex; }
      set { _Sex = value; }
    }
    private int _AreaCodeId;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"AreaCodeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AreaCodeId
    {
      get { return _AreaCodeId; }
      set { _AreaCodeId = value; }
    }
    private int _CertificateType;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"CertificateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CertificateType
    {
      get { return _CertificateType; }
      set { _CertificateType = value; }
    }
    private string _CertificateNum;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"CertificateNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string CertificateNum
    {
      get { return _CertificateNum ?? ""; }
      set { _CertificateNum = value; }
    }
    private int _OrganizationId;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"OrganizationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OrganizationId
    {
      get { return _OrganizationId; }
      set { _OrganizationId = value; }
    }
    private long _ValidDate;
    /// <summary>
    /// The long uses the same varint encoding, so a value such as 10^12 (about 40 bits) takes six
    /// 7-bit groups, which is six bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"ValidDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ValidDate
    {
      get { return _ValidDate; }
      set { _ValidDate = value; }
    }
    private string _LoginAccount;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string LoginAccount
    {
      get { return _LoginAccount ?? ""; }
      set { _LoginAccount = value; }
    }
    private int _IsDefaultSubAccount;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"IsDefaultSubAccount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int IsDefaultSubAccount
    {
      get { return _IsDefaultSubAccount; }
      set { _IsDefaultSubAccount = value; }
    }
    private int _MemberUserId;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"MemberUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberUserId
    {
      get { return _MemberUserId; }
      set { _MemberUserId = value; }
    }
    private int _TradeMode;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TradeMode
    {
      get { return _TradeMode; }
      set { _TradeMode = value; }
    }
    private int _CommodityFeeGroupId;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"CommodityFeeGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CommodityFeeGroupId
    {
      get { return _CommodityFeeGroupId; }
      set { _CommodityFeeGroupId = value; }
    }
    private string _TelNum;
    /// <summary>
    /// This is the first optional member. For a non-required member, protobuf-net omits the value
    /// when it equals DefaultValue, so TelNum = "" (or null, which reads as "") is not written at
    /// all. A reader that never sees field 16 still gets "" from the getter.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"TelNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string TelNum
    {
      get { return _TelNum ?? ""; }
      set { _TelNum = value; }
    }
    private string _MobileNum;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"MobileNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string MobileNum
    {
      get { return _MobileNum ?? ""; }
      set { _MobileNum = value; }
    }
    private string _FaxNum;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"FaxNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string FaxNum
    {
      get { return _FaxNum ?? ""; }
      set { _FaxNum = value; }
    }
    private string _ZipCode;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"ZipCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ZipCode
    {
      get { return _ZipCode ?? ""; }
      set { _ZipCode = value; }
    }
    private string _Address;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"Address", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Address
    {
      get { return _Address ?? ""; }
      set { _Address = value; }
    }
    private string _EMail;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"EMail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string EMail
    {
      get { return _EMail ?? ""; }
      set { _EMail = value; }
    }
    private string _Desc;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Desc
    {
      get { return _Desc ?? ""; }
      set { _Desc = value; }
    }
    private string _LegalName;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"LegalName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string LegalName
    {
      get { return _LegalName ?? ""; }
      set { _LegalName = value; }
    }
    /// <summary>
    /// The initializer and DefaultValue below must agree. A value equal to DefaultValue is never
    /// written, so the receiver gets it back only through its own initializer.
    /// </summary>
    private int _LegalSex = default(int);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"LegalSex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LegalSex
    {
      get { return _LegalSex; }
      set { _LegalSex = value; }
    }
    private int _LegalCertificateType = default(int);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"LegalCertificateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LegalCertificateType
    {
      get { return _LegalCertificateType; }
      set { _LegalCertificateType = value; }
    }
    private string _LegalCertificateNum;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"LegalCertificateNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string LegalCertificateNum
    {
      get { return _LegalCertificateNum ?? ""; }
      set { _LegalCertificateNum = value; }
    }
    private string _LegalTelNum;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"LegalTelNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string LegalTelNum
    {
      get { return _LegalTelNum ?? ""; }
      set { _LegalTelNum = value; }
    }
    private string _LegalDesc;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"LegalDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string LegalDesc
    {
      get { return _LegalDesc ?? ""; }
      set { _LegalDesc = value; }
    }
    private int _IsBrokerFlag = default(int);
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"IsBrokerFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int IsBrokerFlag
    {
      get { return _IsBrokerFlag; }
      set { _IsBrokerFlag = value; }
    }
    private int _BrokerId = default(int);
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"BrokerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BrokerId
    {
      get { return _BrokerId; }
      set { _BrokerId = value; }
    }
    private int _IsBankAccountFlag;
    /// <summary>
    /// Unlike its neighbours, field 31 is required, so it is always written, 0 included. The
    /// optional BankId, BankAccount and FundPwd after it are dropped when they hold their defaults.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"IsBankAccountFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int IsBankAccountFlag
    {
      get { return _IsBankAccountFlag; }
      set { _IsBankAccountFlag = value; }
    }
    private int _BankId = default(int);
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BankId
    {
      get { return _BankId; }
      set { _BankId = value; }
    }
    private string _BankAccount;
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"BankAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string BankAccount
    {
      get { return _BankAccount ?? ""; }
      set { _BankAccount = value; }
    }
    private string _FundPwd;
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"FundPwd", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string FundPwd
    {
      get { return _FundPwd ?? ""; }
      set { _FundPwd = value; }
    }
    private string _WayCode;
    /// <summary>
    /// The default here is "client", not "". The getter maps null to "client", and the serializer
    /// skips the field when it equals "client", so an unset WayCode and an explicit "client" look
    /// the same on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"WayCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("client")]
    public string WayCode
    {
      get { return _WayCode ?? "client"; }
      set { _WayCode = value; }
    }
    /// <summary>
    /// Starts at 1 to match DefaultValue((int)1). WayType = 1 is left out on write and restored by
    /// this initializer on read, while 0 is written because it differs from the default.
    /// </summary>
    private int _WayType = (int)1;
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"WayType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue((int)1)]
    public int WayType
    {
      get { return _WayType; }
      set { _WayType = value; }
    }
    private int _Nationality;
    /// <summary>
    /// Required again after a run of optional members, so it is written on every serialize, 0
    /// included.
    /// </summary>
    [global::ProtoBuf.ProtoMember(37, IsRequired = true, Name=@"Nationality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Nationality
    {
      get { return _Nationality; }
      set { _Nationality = value; }
    }
    private string _MemberNum;
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"MemberNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string MemberNum
    {
      get { return _MemberNum ?? ""; }
      set { _MemberNum = value; }
    }
    private string _RecommanderNum;
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"RecommanderNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string RecommanderNum
    {
      get { return _RecommanderNum ?? ""; }
      set { _RecommanderNum = value; }
    }
    private string _AreaCodeNum;
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"AreaCodeNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string AreaCodeNum
    {
      get { return _AreaCodeNum ?? ""; }
      set { _AreaCodeNum = value; }
    }
    private string _NationalityNum;
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"NationalityNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string NationalityNum
    {
      get { return _NationalityNum ?? ""; }
      set { _NationalityNum = value; }
    }
    private int _FlowId = default(int);
    /// <summary>
    /// Optional with default 0, so a FlowId of 0 adds no bytes, and a reader that finds no field 42
    /// reports 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"FlowId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int FlowId
    {
      get { return _FlowId; }
      set { _FlowId = value; }
    }
    /// <summary>
    /// The list is readonly and has only a getter, so protobuf-net adds decoded elements to this
    /// existing instance. Deserializing into an object that already holds items appends to them
    /// rather than replacing them. Each element goes out as its own length-delimited field 43, in
    /// list order, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GroupMenuRoleId> _MenuRoleIdGroup = new global::System.Collections.Generic.List<GroupMenuRoleId>();
    [global::ProtoBuf.ProtoMember(43, Name=@"MenuRoleIdGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GroupMenuRoleId> MenuRoleIdGroup
    {
      get { return _MenuRoleIdGroup; }
    }
  
    /// <summary>
    /// Same pattern as the menu role list, under field 44. The two lists are filled and written
    /// independently of each other.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GroupTradeRoleId> _TradeRoleIdGroup = new global::System.Collections.Generic.List<GroupTradeRoleId>();
    [global::ProtoBuf.ProtoMember(44, Name=@"TradeRoleIdGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GroupTradeRoleId> TradeRoleIdGroup
    {
      get { return _TradeRoleIdGroup; }
    }
  
    /// <summary>
    /// Holds fields from the stream whose numbers this class does not declare. It stays null until
    /// the extension helper is asked to create it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so the method can be called only through IExtensible. The
    /// helper takes the field by ref, which lets it create and store the extension object in place
    /// when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Element type of MenuRoleIdGroup: a message with one optional int at wire number 1. Each list
    /// entry is therefore a sub-message, not a bare int.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GroupMenuRoleId")]
    [global::System.Serializable]
    public class GroupMenuRoleId : global::ProtoBuf.IExtensible
    {
      public GroupMenuRoleId() { }
      
      private int _MenuRoleId = default(int);
      /// <summary>
      /// Optional with default 0, so an entry holding 0 is written as an empty sub-message and
      /// reads back as 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"MenuRoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int MenuRoleId
      {
        get { return _MenuRoleId; }
        set { _MenuRoleId = value; }
      }
      /// <summary>
      /// Kept per element, so unknown fields inside each entry are stored apart from those of the
      /// outer request.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Same shape as GroupMenuRoleId, used for TradeRoleIdGroup. Its field number 1 belongs to this
    /// message and does not clash with field 1 of the outer request.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"GroupTradeRoleId")]
    [global::System.Serializable]
    public class GroupTradeRoleId : global::ProtoBuf.IExtensible
    {
      public GroupTradeRoleId() { }
      
      private int _TradeRoleId = default(int);
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"TradeRoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int TradeRoleId
      {
        get { return _TradeRoleId; }
        set { _TradeRoleId = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
}
#pragma warning restore CS0169, CS0649, CS1591, CS8981
