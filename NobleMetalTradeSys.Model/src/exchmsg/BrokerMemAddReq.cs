/*
 * Defines the protobuf-net message for a broker-member add request, plus two nested message types
 * for its repeated menu-id and trade-role-id entries. A caller fills the scalar properties, adds
 * GroupMenuId and GroupTradeRoleId items to the two lists, and passes the object to protobuf-net.
 * protobuf-net writes each property under its ProtoMember tag, and reading creates the objects
 * through their parameterless constructors and setters. Members marked IsRequired are written even
 * when they hold their type's default, while optional members are skipped when they equal their
 * DefaultValue. All three classes keep a private extension object, so tags they do not declare can
 * be carried through a read-then-write round trip.
 */
namespace exchmsg
{
  /// <summary>
  /// The contract Name is used for schema output only, because protobuf data carries no type names;
  /// the receiver knows the message type from context. The Serializable attribute is a separate
  /// opt-in that lets .NET runtime serialisers handle the type, and it has no bearing on the
  /// protobuf tags.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BrokerMemAddReq")]
  public class BrokerMemAddReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net needs this parameterless constructor to create an instance before it assigns
    /// members. Field initialisers still run, so a freshly read object starts with WayCode
    /// "client", WayType 1 and two empty lists, and only tags present in the data override those
    /// values. Every accessor in this document carries the same NoInlining attribute, which stops
    /// the JIT from folding the body into callers and does not change the wire format.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public BrokerMemAddReq() {}
    /// <summary>
    /// Tag 1, required string. Fields are matched on the wire by tag number, not by the property
    /// name or the Name text, so renaming SID is harmless, but renumbering it breaks compatibility
    /// with any peer that still uses tag 1.
    /// </summary>
    private string _SID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _SID; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _SID = value; }
    }
    private int _LoginId;
    /// <summary>
    /// TwosComplement means a plain varint. For example, 300 takes two bytes (0xAC 0x02), while a
    /// negative value such as -1 is sign-extended to 64 bits and takes ten bytes. Because the
    /// member is required, a LoginId of 0 is still written rather than dropped.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _LoginId; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _LoginId = value; }
    }
    /// <summary>
    /// Tags 3 and 4 are required strings, written as a length prefix followed by UTF-8 bytes, so a
    /// name with non-ASCII characters takes more bytes than characters.
    /// </summary>
    private string _BrokerMemNum;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"BrokerMemNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string BrokerMemNum
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _BrokerMemNum; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _BrokerMemNum = value; }
    }
    private string _BrokerMemName;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BrokerMemName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string BrokerMemName
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _BrokerMemName; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _BrokerMemName = value; }
    }
    /// <summary>
    /// Tags 5 to 7 are required ints encoded like LoginId. This class attaches no meaning or range
    /// check to them, so any int, including 0 and negatives, is accepted and sent as is.
    /// </summary>
    private int _AreaCodeId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"AreaCodeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AreaCodeId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _AreaCodeId; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _AreaCodeId = value; }
    }
    private int _Nationality;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Nationality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Nationality
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _Nationality; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _Nationality = value; }
    }
    private int _CertificateType;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"CertificateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CertificateType
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _CertificateType; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _CertificateType = value; }
    }
    /// <summary>
    /// Tag 8, required string. It is the last member before the numbering jumps to 10.
    /// </summary>
    private string _CertificateNum;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"CertificateNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string CertificateNum
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _CertificateNum; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _CertificateNum = value; }
    }
    /// <summary>
    /// No member uses tag 9, so if a peer sends tag 9 the reader places it in the extension object
    /// instead of a property. The long goes out as a 64-bit varint with no date conversion in this
    /// class; the caller's number is sent unchanged.
    /// </summary>
    private long _ValidDate;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"ValidDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ValidDate
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _ValidDate; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _ValidDate = value; }
    }
    /// <summary>
    /// Tag 11, required string, sent even when empty.
    /// </summary>
    private string _LoginAccount;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string LoginAccount
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _LoginAccount; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _LoginAccount = value; }
    }
    /// <summary>
    /// Typed as int rather than bool, so nothing here restricts it to 0 or 1; whatever int the
    /// caller sets is sent.
    /// </summary>
    private int _IsDefaultSubAccount;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"IsDefaultSubAccount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int IsDefaultSubAccount
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _IsDefaultSubAccount; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _IsDefaultSubAccount = value; }
    }
    private int _RelaComprehensiveMemUserId;
    /// <summary>
    /// Required, so 0 is sent explicitly. RelaCompOrgId is optional with default 0 by contrast, so
    /// a 0 there is not sent at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"RelaComprehensiveMemUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RelaComprehensiveMemUserId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _RelaComprehensiveMemUserId; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _RelaComprehensiveMemUserId = value; }
    }
    private int _TradeMode;
    /// <summary>
    /// Tag 14 is the last required member before the optional contact block that starts at tag 15.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TradeMode
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _TradeMode; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _TradeMode = value; }
    }
    private string _TelNum;
    /// <summary>
    /// Tags 15 to 21 are optional strings with DefaultValue "". protobuf-net skips a value equal to
    /// "" as well as null, so TelNum = "" produces the same bytes as never setting it. The backing
    /// field has no initialiser, so a new instance holds null rather than "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"TelNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string TelNum
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _TelNum; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _TelNum = value; }
    }
    private string _MobileNum;
    /// <summary>
    /// Same rules as TelNum: optional, omitted when null or "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"MobileNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string MobileNum
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _MobileNum; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _MobileNum = value; }
    }
    private string _FaxNum;
    /// <summary>
    /// Optional like the other contact strings from tag 15 onward; an empty fax number costs no
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"FaxNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string FaxNum
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _FaxNum; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _FaxNum = value; }
    }
    private string _ZipCode;
    /// <summary>
    /// Optional, omitted when null or empty; the class does no format check on the postal code
    /// text.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"ZipCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ZipCode
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _ZipCode; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _ZipCode = value; }
    }
    private string _Address;
    /// <summary>
    /// Optional; a non-empty value is sent in full with a length prefix, whatever its length.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"Address", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Address
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _Address; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _Address = value; }
    }
    private string _EMail;
    /// <summary>
    /// Optional and unchecked here, so any text, valid address or not, is sent as set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"EMail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string EMail
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _EMail; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _EMail = value; }
    }
    private string _Desc;
    /// <summary>
    /// Tag 21 closes the optional block; from tag 22 the legal-representative members mostly return
    /// to required.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Desc
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _Desc; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _Desc = value; }
    }
    private string _LegalName;
    /// <summary>
    /// Tags 22 to 26 are required, so a receiver that enforces required fields expects each of them
    /// in every message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"LegalName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string LegalName
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _LegalName; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _LegalName = value; }
    }
    private int _LegalSex;
    /// <summary>
    /// Required int. ManagerSex at tag 29 is optional by contrast, so the two differ in whether a 0
    /// reaches the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"LegalSex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LegalSex
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _LegalSex; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _LegalSex = value; }
    }
    private int _LegalCertificateType;
    /// <summary>
    /// Required int code, encoded as a varint like the other int members.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name=@"LegalCertificateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LegalCertificateType
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _LegalCertificateType; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _LegalCertificateType = value; }
    }
    private string _LegalCertificateNum;
    /// <summary>
    /// Required string paired with LegalCertificateType; nothing in this class checks that the two
    /// agree.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, IsRequired = true, Name=@"LegalCertificateNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string LegalCertificateNum
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _LegalCertificateNum; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _LegalCertificateNum = value; }
    }
    private string _LegalTelNum;
    /// <summary>
    /// Required, unlike the optional TelNum at tag 15, so the legal representative's number is part
    /// of every message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26, IsRequired = true, Name=@"LegalTelNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string LegalTelNum
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _LegalTelNum; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _LegalTelNum = value; }
    }
    private string _LegalDesc;
    /// <summary>
    /// Optional, omitted when null or "", like Desc at tag 21.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"LegalDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string LegalDesc
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _LegalDesc; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _LegalDesc = value; }
    }
    private string _ManagerName;
    /// <summary>
    /// Tag 28 starts the manager members, a mix of required and optional members.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, IsRequired = true, Name=@"ManagerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ManagerName
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _ManagerName; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _ManagerName = value; }
    }
    private int _ManagerSex;
    /// <summary>
    /// Optional with default 0, so a ManagerSex of 0 is not written, and a reader that gets no tag
    /// keeps its initial 0. On the receiving side a 0 therefore cannot be told apart from an absent
    /// value, whereas LegalSex always sends its value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"ManagerSex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ManagerSex
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _ManagerSex; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _ManagerSex = value; }
    }
    private string _ManagerTelNum;
    /// <summary>
    /// Optional, although ManagerMobileNum at tag 31 is required. A message can omit the landline
    /// but still carries the mobile number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"ManagerTelNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ManagerTelNum
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _ManagerTelNum; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _ManagerTelNum = value; }
    }
    private string _ManagerMobileNum;
    /// <summary>
    /// Required string, sent even if the caller leaves it empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, IsRequired = true, Name=@"ManagerMobileNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ManagerMobileNum
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _ManagerMobileNum; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _ManagerMobileNum = value; }
    }
    private string _ManagerFaxNum;
    /// <summary>
    /// Optional, omitted when null or "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"ManagerFaxNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ManagerFaxNum
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _ManagerFaxNum; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _ManagerFaxNum = value; }
    }
    private string _ManagerEmail;
    /// <summary>
    /// Optional, omitted when null or "", like EMail at tag 20.
    /// </summary>
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"ManagerEmail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ManagerEmail
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _ManagerEmail; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _ManagerEmail = value; }
    }
    private int _ManagerCertificateType;
    /// <summary>
    /// Tags 34 and 35 are required, so every message carries a manager certificate type and number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(34, IsRequired = true, Name=@"ManagerCertificateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ManagerCertificateType
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _ManagerCertificateType; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _ManagerCertificateType = value; }
    }
    private string _ManagerCertificateNum;
    [global::ProtoBuf.ProtoMember(35, IsRequired = true, Name=@"ManagerCertificateNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ManagerCertificateNum
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _ManagerCertificateNum; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _ManagerCertificateNum = value; }
    }
    private int _MaxAdminNum;
    /// <summary>
    /// Required int with no bounds applied here, so 0 or a negative value is sent as is.
    /// </summary>
    [global::ProtoBuf.ProtoMember(36, IsRequired = true, Name=@"MaxAdminNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MaxAdminNum
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _MaxAdminNum; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _MaxAdminNum = value; }
    }
    private double _FreezenFundRate;
    /// <summary>
    /// Tags 37 and 38 carry doubles and are required, so they are sent even at 0.0. The class keeps
    /// no link between the two, and nothing here checks that the rate lies in any range or that the
    /// maximum is positive.
    /// </summary>
    [global::ProtoBuf.ProtoMember(37, IsRequired = true, Name=@"FreezenFundRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double FreezenFundRate
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _FreezenFundRate; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _FreezenFundRate = value; }
    }
    private double _MaxFreezenFund;
    [global::ProtoBuf.ProtoMember(38, IsRequired = true, Name=@"MaxFreezenFund", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double MaxFreezenFund
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _MaxFreezenFund; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _MaxFreezenFund = value; }
    }
    private int _BankId;
    /// <summary>
    /// Tags 39 and 40 are required bank members, sent for every request.
    /// </summary>
    [global::ProtoBuf.ProtoMember(39, IsRequired = true, Name=@"BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BankId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _BankId; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _BankId = value; }
    }
    private string _BankAccount;
    /// <summary>
    /// Required string, sent as set with no formatting or masking in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40, IsRequired = true, Name=@"BankAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string BankAccount
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _BankAccount; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _BankAccount = value; }
    }
    private string _FundPwd;
    /// <summary>
    /// Optional: a null or empty FundPwd adds no bytes, and any other value is written as the
    /// string the caller set, with no transformation in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"FundPwd", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string FundPwd
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _FundPwd; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _FundPwd = value; }
    }
    private string _WayCode = "client";
    /// <summary>
    /// The DefaultValue here is "client", and the backing field starts as "client". A fresh instance
    /// therefore holds "client". A value equal to "client" is omitted on serialisation,
    /// so the receiver only gets "client" if its own contract supplies that default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"WayCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("client")]
    public string WayCode
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _WayCode; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _WayCode = value; }
    }
    private int _WayType = 1;
    /// <summary>
    /// The DefaultValue is 1, and the backing field starts at 1. An untouched instance therefore
    /// sends nothing for this tag, and a value of 1 is left off the wire and restored by the reader's
    /// default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"WayType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(1)]
    public int WayType
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _WayType; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _WayType = value; }
    }
    /// <summary>
    /// The list is created once and exposed without a setter, so callers add or clear entries
    /// instead of replacing the list, and protobuf-net appends read entries to this same instance.
    /// Each GroupMenuId is written as its own length-delimited submessage under tag 44, in list
    /// order. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BrokerMemAddReq.GroupMenuId> _MenuIdGroup = new global::System.Collections.Generic.List<BrokerMemAddReq.GroupMenuId>();
    [global::ProtoBuf.ProtoMember(44, Name=@"MenuIdGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BrokerMemAddReq.GroupMenuId> MenuIdGroup
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _MenuIdGroup; }
    }
    
    /// <summary>
    /// Works like MenuIdGroup but under tag 45. Duplicates are neither removed nor detected, so
    /// adding the same role id twice sends it twice.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BrokerMemAddReq.GroupTradeRoleId> _TradeRoleIdGroup = new global::System.Collections.Generic.List<BrokerMemAddReq.GroupTradeRoleId>();
    [global::ProtoBuf.ProtoMember(45, Name=@"TradeRoleIdGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<BrokerMemAddReq.GroupTradeRoleId> TradeRoleIdGroup
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _TradeRoleIdGroup; }
    }
    
    private int _RelaCompOrgId;
    /// <summary>
    /// Optional with default 0: a value of 0 is left off the wire, and a reader that gets no tag 46
    /// keeps 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"RelaCompOrgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RelaCompOrgId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _RelaCompOrgId; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _RelaCompOrgId = value; }
    }
    /// <summary>
    /// Holds tags the reader met that this contract does not declare, such as tag 9, so they can be
    /// written back out when the object is serialised again. It stays null until GetExtensionObject
    /// is called with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so it is reachable only through an IExtensible reference.
    /// Extensible.GetExtensionObject assigns the new object through the ref, so later calls reuse
    /// the same instance.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  
  /// <summary>
  /// Nested inside BrokerMemAddReq, so the list declarations refer to it as
  /// BrokerMemAddReq.GroupMenuId. It wraps a single int so that each list entry is a message of its
  /// own. An entry holding 0 is written as a zero-length submessage and reads back as 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupMenuId")]
  public class GroupMenuId : global::ProtoBuf.IExtensible
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public GroupMenuId() {}
    private int _MenuId;
    /// <summary>
    /// Tag 1 is local to this nested message and does not clash with SID's tag 1 in the outer
    /// request. Being optional with default 0, a MenuId of 0 adds no field bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"MenuId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MenuId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _MenuId; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _MenuId = value; }
    }
    /// <summary>
    /// Per-entry extension store that keeps undeclared tags inside a menu entry, independent of the
    /// outer request's store.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Same layout as GroupMenuId (a tag 1 int) but a separate type, so a menu entry cannot be added
  /// to TradeRoleIdGroup by mistake. Each instance becomes one tag 45 entry of the outer request.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupTradeRoleId")]
  public class GroupTradeRoleId : global::ProtoBuf.IExtensible
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public GroupTradeRoleId() {}
    private int _TradeRoleId;
    /// <summary>
    /// Optional with default 0, like MenuId. A role id of 0 yields an empty submessage, and the
    /// entry still counts as one item in the list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"TradeRoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int TradeRoleId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _TradeRoleId; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _TradeRoleId = value; }
    }
    /// <summary>
    /// Created on demand through the ref, like the outer request's store, and kept for the life of
    /// this entry.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  }
  
}
