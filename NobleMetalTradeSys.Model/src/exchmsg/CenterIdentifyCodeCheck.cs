/*
 * Defines two protobuf-net wire contracts: a request carrying a session id, a numeric login id, a
 * login account and a code to check, and a reply carrying a result code, the same session and
 * login ids, and a long optional profile of customer, legal, bank and manager fields. The caller
 * serializes the request, and the response bytes are read into the second class. Pairing with the
 * peer depends only on tag numbers and data formats, not on the C# names. Each class keeps fields
 * with unknown tags in a private extension buffer, so extra data from a newer peer survives a read
 * and re-write. Neither class holds logic; all wire behaviour comes from the attributes.
 */
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CenterIdentifyCodeCheckReq")]
  public partial class CenterIdentifyCodeCheckReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net needs this parameterless constructor to create the instance before it fills
    /// members from the stream. All four members of this request are marked required, so the
    /// serializer always writes them, even a LoginId of 0.
    /// </summary>
    public CenterIdentifyCodeCheckReq() {}
    
    /// <summary>
    /// SID has no initializer, so it stays null until it is set, unlike the optional strings of the
    /// reply, which start as "".
    /// </summary>
    private string _SID;
    /// <summary>
    /// Tag 1 identifies this value on the wire. Renumbering a tag in either class breaks
    /// compatibility with the peer, while renaming the property does not.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    private int _LoginId;
    /// <summary>
    /// ZigZag maps signed values onto unsigned varints (0 to 0, -1 to 1, 1 to 2, -2 to 3), so small
    /// negative ids cost one byte. A peer reading this tag as a plain varint would see a LoginId of
    /// 1 as 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    private string _LoginAccount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string LoginAccount
    {
      get { return _LoginAccount; }
      set { _LoginAccount = value; }
    }
    private string _IdentifyCode;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"IdentifyCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string IdentifyCode
    {
      get { return _IdentifyCode; }
      set { _IdentifyCode = value; }
    }
    /// <summary>
    /// protobuf-net fills this buffer with fields whose tags this class does not declare, so those
    /// fields are written back on re-serialization instead of being dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it is reachable only through IExtensible.
    /// With createIfMissing false, the result can be null when no unknown data has been stored.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      // Passing the field by ref lets Extensible create and store the buffer on first need, so
      // nothing is allocated until unknown data actually arrives.
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CenterIdentifyCodeCheckRes")]
  public partial class CenterIdentifyCodeCheckRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Only RetCode, SID and LoginId are required here. Tags 4 to 38 are optional and may be
    /// absent, so a reader sees the field's initial value for any missing tag.
    /// </summary>
    public CenterIdentifyCodeCheckRes() {}
    
    /// <summary>
    /// RetCode is required and zigzag-encoded, so it is always present, even when it is 0, and a
    /// negative code stays compact.
    /// </summary>
    private int _RetCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }
    /// <summary>
    /// SID and LoginId use different tags here (2 and 3) than in the request (1 and 2). Any code
    /// moving values between the two classes must go by property name, not by tag.
    /// </summary>
    private string _SID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    private int _LoginId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    /// <summary>
    /// Every optional member from here on pairs a field initializer with a DefaultValue of the same
    /// value. protobuf-net skips writing a member equal to its DefaultValue, and a missing tag
    /// leaves the initializer in place. If the two were changed apart, for example an initializer
    /// of 5 with a DefaultValue of 0, a sent 0 would be omitted and read back as 5.
    /// </summary>
    private int _CustomerId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"CustomerId", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int CustomerId
    {
      get { return _CustomerId; }
      set { _CustomerId = value; }
    }
    /// <summary>
    /// Optional strings start as "" rather than null, so a reply lacking the CustomerNum tag reads
    /// as "". A value of "" is never put on the wire.
    /// </summary>
    private string _CustomerNum = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"CustomerNum", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string CustomerNum
    {
      get { return _CustomerNum; }
      set { _CustomerNum = value; }
    }
    private string _CustomerName = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string CustomerName
    {
      get { return _CustomerName; }
      set { _CustomerName = value; }
    }
    /// <summary>
    /// Sex and the other coded ints default to 0, so a sent 0 and an absent tag read back
    /// identically. The encoding cannot tell "not set" from 0.
    /// </summary>
    private int _Sex = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"Sex", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int Sex
    {
      get { return _Sex; }
      set { _Sex = value; }
    }
    private int _CertificateType = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"CertificateType", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int CertificateType
    {
      get { return _CertificateType; }
      set { _CertificateType = value; }
    }
    private string _CertificateNum = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"CertificateNum", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string CertificateNum
    {
      get { return _CertificateNum; }
      set { _CertificateNum = value; }
    }
    /// <summary>
    /// ValidDate is the only 64-bit member. Zigzag applies the same way, so the peer must treat tag
    /// 10 as a signed 64-bit zigzag value.
    /// </summary>
    private long _ValidDate = default(long);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ValidDate", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(long))]
    public long ValidDate
    {
      get { return _ValidDate; }
      set { _ValidDate = value; }
    }
    private string _TelNum = "";
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"TelNum", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string TelNum
    {
      get { return _TelNum; }
      set { _TelNum = value; }
    }
    private string _MobileNum = "";
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"MobileNum", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string MobileNum
    {
      get { return _MobileNum; }
      set { _MobileNum = value; }
    }
    private string _FaxNum = "";
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"FaxNum", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string FaxNum
    {
      get { return _FaxNum; }
      set { _FaxNum = value; }
    }
    private string _ZipCode = "";
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"ZipCode", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string ZipCode
    {
      get { return _ZipCode; }
      set { _ZipCode = value; }
    }
    private string _Address = "";
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"Address", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string Address
    {
      get { return _Address; }
      set { _Address = value; }
    }
    private string _EMail = "";
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"EMail", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string EMail
    {
      get { return _EMail; }
      set { _EMail = value; }
    }
    private string _Desc = "";
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string Desc
    {
      get { return _Desc; }
      set { _Desc = value; }
    }
    /// <summary>
    /// Tags 18 to 23 form the legal-representative group and follow the same optional rules. Empty
    /// strings and zero ints are not transmitted, so a reply without legal data adds nothing for
    /// these tags.
    /// </summary>
    private string _LegalName = "";
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"LegalName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string LegalName
    {
      get { return _LegalName; }
      set { _LegalName = value; }
    }
    private int _LegalSex = default(int);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"LegalSex", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int LegalSex
    {
      get { return _LegalSex; }
      set { _LegalSex = value; }
    }
    private int _LegalCertificateType = default(int);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"LegalCertificateType", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int LegalCertificateType
    {
      get { return _LegalCertificateType; }
      set { _LegalCertificateType = value; }
    }
    private string _LegalCertificateNum = "";
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"LegalCertificateNum", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string LegalCertificateNum
    {
      get { return _LegalCertificateNum; }
      set { _LegalCertificateNum = value; }
    }
    private string _LegalTelNum = "";
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"LegalTelNum", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string LegalTelNum
    {
      get { return _LegalTelNum; }
      set { _LegalTelNum = value; }
    }
    private string _LegalDesc = "";
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"LegalDesc", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string LegalDesc
    {
      get { return _LegalDesc; }
      set { _LegalDesc = value; }
    }
    /// <summary>
    /// BankId and BankAccount (tags 24 and 25) are optional like the rest. A BankId of 0 reads the
    /// same as an absent one.
    /// </summary>
    private int _BankId = default(int);
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"BankId", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int BankId
    {
      get { return _BankId; }
      set { _BankId = value; }
    }
    private string _BankAccount = "";
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"BankAccount", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string BankAccount
    {
      get { return _BankAccount; }
      set { _BankAccount = value; }
    }
    private int _AreaCodeId = default(int);
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"AreaCodeId", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int AreaCodeId
    {
      get { return _AreaCodeId; }
      set { _AreaCodeId = value; }
    }
    private int _Nationality = default(int);
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"Nationality", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int Nationality
    {
      get { return _Nationality; }
      set { _Nationality = value; }
    }
    /// <summary>
    /// MaxAdminNum also defaults to 0, which a reader cannot distinguish from a value that was
    /// never sent.
    /// </summary>
    private int _MaxAdminNum = default(int);
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"MaxAdminNum", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int MaxAdminNum
    {
      get { return _MaxAdminNum; }
      set { _MaxAdminNum = value; }
    }
    /// <summary>
    /// Tags 29 to 38 form the manager group, and 38 is the highest tag in use. A new member must
    /// take a tag number not used anywhere in this class.
    /// </summary>
    private string _ManagerLoginAccount = "";
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"ManagerLoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string ManagerLoginAccount
    {
      get { return _ManagerLoginAccount; }
      set { _ManagerLoginAccount = value; }
    }
    private string _ManagerName = "";
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"ManagerName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string ManagerName
    {
      get { return _ManagerName; }
      set { _ManagerName = value; }
    }
    private int _ManagerSex = default(int);
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"ManagerSex", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int ManagerSex
    {
      get { return _ManagerSex; }
      set { _ManagerSex = value; }
    }
    private string _ManagerTelNum = "";
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"ManagerTelNum", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string ManagerTelNum
    {
      get { return _ManagerTelNum; }
      set { _ManagerTelNum = value; }
    }
    private string _ManagerMobileNum = "";
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"ManagerMobileNum", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string ManagerMobileNum
    {
      get { return _ManagerMobileNum; }
      set { _ManagerMobileNum = value; }
    }
    private string _ManagerFaxNum = "";
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"ManagerFaxNum", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string ManagerFaxNum
    {
      get { return _ManagerFaxNum; }
      set { _ManagerFaxNum = value; }
    }
    private string _ManagerEmail = "";
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"ManagerEmail", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string ManagerEmail
    {
      get { return _ManagerEmail; }
      set { _ManagerEmail = value; }
    }
    private int _ManagerCertificateType = default(int);
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"ManagerCertificateType", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int ManagerCertificateType
    {
      get { return _ManagerCertificateType; }
      set { _ManagerCertificateType = value; }
    }
    private string _ManagerCertificateNum = "";
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"ManagerCertificateNum", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string ManagerCertificateNum
    {
      get { return _ManagerCertificateNum; }
      set { _ManagerCertificateNum = value; }
    }
    /// <summary>
    /// ManagerLoginId is zigzag-encoded like LoginId and RetCode, so both sides must keep the same
    /// encoding for every id tag.
    /// </summary>
    private int _ManagerLoginId = default(int);
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"ManagerLoginId", DataFormat = global::ProtoBuf.DataFormat.ZigZag), global::System.ComponentModel.DefaultValue(default(int))]
    public int ManagerLoginId
    {
      get { return _ManagerLoginId; }
      set { _ManagerLoginId = value; }
    }
    /// <summary>
    /// This buffer is separate from the request's and holds a reply's unknown tags, so they are
    /// re-emitted if this object is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      // The lazy creation matches the request's: the buffer stays null until protobuf-net first
      // needs it.
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
#pragma warning restore 1591, 0612, 3021, 168
