/*
 * Defines four protobuf-net message contracts in namespace exchmsg: a customer's profile query
 * result, a login-account change request and its reply, and a notice that a customer has been
 * audited for a market. Each class is a plain property bag with a private backing field per
 * property, so it does nothing until a protobuf-net serializer reads or writes it. The numeric tag
 * in each ProtoMember is what goes on the wire, so peers must agree on those numbers. SID and
 * LoginId appear in every message, and RetCode leads both responses. Each class also keeps its own
 * extension store for fields it does not declare.
 */
namespace exchmsg
{
  /// <summary>
  /// Profile result: tags 1 to 3 (RetCode, SID, LoginId) are required and tags 4 to 30 are optional
  /// profile fields. Tags must stay unique and unchanged within the class, because a peer decodes
  /// by tag and not by property name; renumbering a member breaks decoding against any peer still
  /// using the old numbers.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CenterCustomerSelfQueryRes")]
  public class CenterCustomerSelfQueryRes : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Required, so the serializer writes it on every message even when it is 0. TwosComplement is
    /// a plain varint, so a negative code such as -1 is sign-extended to 64 bits and takes ten
    /// bytes on the wire, while 1 takes one byte.
    /// </summary>
    private int _RetCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }
    /// <summary>
    /// The same SID and LoginId pair recurs in the other three contracts, so any change to their
    /// types or tags here must be matched there and by the peer.
    /// </summary>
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
    /// <summary>
    /// An optional string whose DefaultValue is "": protobuf-net skips writing a value equal to
    /// that default, and it also skips null. The backing field has no initializer, so a reader that
    /// does not receive the field leaves it null. A sender's "" therefore arrives as null, so
    /// readers should treat null and "" alike.
    /// </summary>
    private string _LoginAccount;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string LoginAccount
    {
      get { return _LoginAccount; }
      set { _LoginAccount = value; }
    }
    private string _CustomerName;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string CustomerName
    {
      get { return _CustomerName; }
      set { _CustomerName = value; }
    }
    /// <summary>
    /// An optional int with default 0 follows the same rule: a value of 0 is not written, so the
    /// receiver cannot tell an explicit 0 from a missing field. This holds for every optional int
    /// and long in this class.
    /// </summary>
    private int _Sex;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"Sex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Sex
    {
      get { return _Sex; }
      set { _Sex = value; }
    }
    private int _CertificateType;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"CertificateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CertificateType
    {
      get { return _CertificateType; }
      set { _CertificateType = value; }
    }
    private string _CertificateNum;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"CertificateNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string CertificateNum
    {
      get { return _CertificateNum; }
      set { _CertificateNum = value; }
    }
    private string _TelNum;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"TelNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string TelNum
    {
      get { return _TelNum; }
      set { _TelNum = value; }
    }
    private string _MobileNum;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"MobileNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string MobileNum
    {
      get { return _MobileNum; }
      set { _MobileNum = value; }
    }
    private string _FaxNum;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"FaxNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string FaxNum
    {
      get { return _FaxNum; }
      set { _FaxNum = value; }
    }
    private string _ZipCode;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"ZipCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ZipCode
    {
      get { return _ZipCode; }
      set { _ZipCode = value; }
    }
    private string _Address;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"Address", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Address
    {
      get { return _Address; }
      set { _Address = value; }
    }
    private string _EMail;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"EMail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string EMail
    {
      get { return _EMail; }
      set { _EMail = value; }
    }
    private int _Nationality;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"Nationality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Nationality
    {
      get { return _Nationality; }
      set { _Nationality = value; }
    }
    private int _OrgId;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"OrgId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int OrgId
    {
      get { return _OrgId; }
      set { _OrgId = value; }
    }
    private int _BrokerId;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"BrokerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BrokerId
    {
      get { return _BrokerId; }
      set { _BrokerId = value; }
    }
    /// <summary>
    /// The date fields are 64-bit varints. The encoding fixes no unit or epoch, so both sides must
    /// read these numbers the same way. A default of 0 is not sent, so an unset date and a date of
    /// 0 look the same to the receiver.
    /// </summary>
    private long _OpenDate;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"OpenDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long OpenDate
    {
      get { return _OpenDate; }
      set { _OpenDate = value; }
    }
    private long _ActiveDate;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"ActiveDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long ActiveDate
    {
      get { return _ActiveDate; }
      set { _ActiveDate = value; }
    }
    private long _ValidDate;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"ValidDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long ValidDate
    {
      get { return _ValidDate; }
      set { _ValidDate = value; }
    }
    /// <summary>
    /// The property name is spelled FreezenDate, and the wire name matches it; keep both as they
    /// are so that the name-based contract still lines up with the peer.
    /// </summary>
    private long _FreezenDate;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"FreezenDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long FreezenDate
    {
      get { return _FreezenDate; }
      set { _FreezenDate = value; }
    }
    private long _SignDate;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"SignDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long SignDate
    {
      get { return _SignDate; }
      set { _SignDate = value; }
    }
    private int _SignStatus;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"SignStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SignStatus
    {
      get { return _SignStatus; }
      set { _SignStatus = value; }
    }
    private int _UserStatus;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"UserStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UserStatus
    {
      get { return _UserStatus; }
      set { _UserStatus = value; }
    }
    private int _BankId;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BankId
    {
      get { return _BankId; }
      set { _BankId = value; }
    }
    /// <summary>
    /// CustomerId is optional here (tag 26) but required in CenterCustomerHadAuditReq, so a 0 read
    /// from this message may simply mean the field was not sent.
    /// </summary>
    private int _CustomerId;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CustomerId
    {
      get { return _CustomerId; }
      set { _CustomerId = value; }
    }
    private int _UserId;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UserId
    {
      get { return _UserId; }
      set { _UserId = value; }
    }
    private string _BrokerName;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"BrokerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string BrokerName
    {
      get { return _BrokerName; }
      set { _BrokerName = value; }
    }
    private string _CustomerNum;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"CustomerNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string CustomerNum
    {
      get { return _CustomerNum; }
      set { _CustomerNum = value; }
    }
    /// <summary>
    /// The last declared tag is 30. Any new member needs an unused number, and peers that do not
    /// know it will keep it in their extension store instead of dropping it.
    /// </summary>
    private string _BankAccount;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"BankAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string BankAccount
    {
      get { return _BankAccount; }
      set { _BankAccount = value; }
    }
    /// <summary>
    /// protobuf-net stores fields with unknown tags here, created lazily only when createIfMissing
    /// is true. This lets a message received from a newer peer be forwarded or re-serialized
    /// without losing the fields this class does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    //  客户登录账号修改请求
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CenterLoginAccountUpdateReq")]
  public class CenterLoginAccountUpdateReq : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Every member of this request is required, so all five are written each time, including a
    /// LoginId of 0. The request identifies the account by LoginId and by OldLoginAccount, and
    /// supplies the replacement name and a password in the same message.
    /// </summary>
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
    private string _OldLoginAccount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"OldLoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string OldLoginAccount
    {
      get { return _OldLoginAccount; }
      set { _OldLoginAccount = value; }
    }
    /// <summary>
    /// The old and new accounts are separate tags (3 and 4), so swapping the values in code sends
    /// the change in the opposite direction without any error at the wire level.
    /// </summary>
    private string _NewLoginAccount;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"NewLoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string NewLoginAccount
    {
      get { return _NewLoginAccount; }
      set { _NewLoginAccount = value; }
    }
    private string _Password;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Password", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Password
    {
      get { return _Password; }
      set { _Password = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    //  客户登录账号修改回报
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CenterLoginAccountUpdateRes")]
  public class CenterLoginAccountUpdateRes : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// The reply carries only a result code and the SID and LoginId pair, with no account names.
    /// Matching a reply to its request therefore rests on those two fields and on whatever state
    /// the caller kept when it sent the request.
    /// </summary>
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
    /// <summary>
    /// A separate extension store per instance; it is not shared with the other classes or with
    /// other messages.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    //  客户已审核请求
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CenterCustomerHadAuditReq")]
  public class CenterCustomerHadAuditReq : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Every field of the audit notice is required, so a 0 in any of the six members is still
    /// written and is not treated as absent.
    /// </summary>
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
    /// CustomerId together with MarketId names the customer-and-market pair that the notice refers
    /// to. LoginId is the sender's own login, as in the other requests.
    /// </summary>
    private int _CustomerId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CustomerId
    {
      get { return _CustomerId; }
      set { _CustomerId = value; }
    }
    private int _MarketId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"MarketId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MarketId
    {
      get { return _MarketId; }
      set { _MarketId = value; }
    }
    /// <summary>
    /// AuditType and UserType are bare integers; this contract does not define their codes, so both
    /// ends must share the same mapping.
    /// </summary>
    private int _AuditType;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"AuditType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AuditType
    {
      get { return _AuditType; }
      set { _AuditType = value; }
    }
    private int _UserType;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserType
    {
      get { return _UserType; }
      set { _UserType = value; }
    }
    /// <summary>
    /// Unknown tags received with an audit notice are kept here, as in the other three classes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
