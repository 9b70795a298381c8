/*
 * Describes the reply to the base-information query. It holds a result code, the session pair,
 * then the manager's identifiers, name, contact details and certificate details. Most members are
 * required and backed by private fields, so they are written every time. Only sex, telephone, fax
 * and e-mail are optional auto-properties, and they are dropped from the wire when they hold their
 * default. Unknown tags are kept in the extension object across a read and a later write.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace exchmsg
{
  [global::System.Serializable, ProtoContract(Name=@"CenterManagerBaseInfoQueryRes")]
  public partial class CenterManagerBaseInfoQueryRes : global::ProtoBuf.IExtensible
  {
    public CenterManagerBaseInfoQueryRes() {}
    
    /// <summary>
    /// RetCode takes tag 1, as in the update reply. That pushes SID and LoginId to tags 2 and 3,
    /// where the requests use 1 and 2.
    /// </summary>
    private int _RetCode;
    [ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }
    private string _SID;
    [ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    private int _LoginId;
    [ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    /// <summary>
    /// MemCustomerId and ManagerLoginId are separate required ints. With TwosComplement, a negative
    /// value in either costs ten bytes on the wire.
    /// </summary>
    private int _MemCustomerId;
    [ProtoMember(4, IsRequired = true, Name=@"MemCustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemCustomerId
    {
      get { return _MemCustomerId; }
      set { _MemCustomerId = value; }
    }
    private int _ManagerLoginId;
    [ProtoMember(5, IsRequired = true, Name=@"ManagerLoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ManagerLoginId
    {
      get { return _ManagerLoginId; }
      set { _ManagerLoginId = value; }
    }
    private string _ManagerLoginAccount;
    [ProtoMember(6, IsRequired = true, Name=@"ManagerLoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ManagerLoginAccount
    {
      get { return _ManagerLoginAccount; }
      set { _ManagerLoginAccount = value; }
    }
    private string _ManagerName;
    [ProtoMember(7, IsRequired = true, Name=@"ManagerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ManagerName
    {
      get { return _ManagerName; }
      set { _ManagerName = value; }
    }

    /// <summary>
    /// Optional tags 8 and 9 break the run of required members. A ManagerSex of 0 or a null or
    /// empty ManagerTelNum is not written. After a read, an absent string stays null, not empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ManagerSex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int ManagerSex { get; set; }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ManagerTelNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ManagerTelNum { get; set; }
    /// <summary>
    /// ManagerMobileNum is required here, but the update request treats it as optional. Code that
    /// copies values between the two messages must not assume they follow the same presence rules.
    /// </summary>
    private string _ManagerMobileNum;
    [ProtoMember(10, IsRequired = true, Name=@"ManagerMobileNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ManagerMobileNum
    {
      get { return _ManagerMobileNum; }
      set { _ManagerMobileNum = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"ManagerFaxNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ManagerFaxNum { get; set; }
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"ManagerEmail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ManagerEmail { get; set; }
    /// <summary>
    /// Certificate type, certificate number and ValidDate are required here but optional in the
    /// update request. So a ValidDate of zero is still sent in this reply, while the request leaves
    /// it out.
    /// </summary>
    private int _ManagerCertificateType;
    [ProtoMember(13, IsRequired = true, Name=@"ManagerCertificateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ManagerCertificateType
    {
      get { return _ManagerCertificateType; }
      set { _ManagerCertificateType = value; }
    }
    private string _ManagerCertificateNum;
    [ProtoMember(14, IsRequired = true, Name=@"ManagerCertificateNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ManagerCertificateNum
    {
      get { return _ManagerCertificateNum; }
      set { _ManagerCertificateNum = value; }
    }
    private long _ValidDate;
    [ProtoMember(15, IsRequired = true, Name=@"ValidDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ValidDate
    {
      get { return _ValidDate; }
      set { _ValidDate = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
