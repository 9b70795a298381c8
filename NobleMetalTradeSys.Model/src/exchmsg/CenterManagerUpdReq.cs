/*
 * Defines the request that carries new contact and identity values for a manager. Session fields
 * come first and four required fields come last. protobuf-net reads each property by its
 * ProtoMember tag. Required members are written every time. Optional members are left off the wire
 * when they match their DefaultValue. Fields with tags this class does not know are kept in the
 * extension object and written back out on the next serialization.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace exchmsg
{
  [global::System.Serializable, ProtoContract(Name=@"CenterManagerUpdReq")]
  public partial class CenterManagerUpdReq : global::ProtoBuf.IExtensible
  {
    public CenterManagerUpdReq() {}
    
    /// <summary>
    /// Tag 1. Peers match fields by tag number, not by property name, so renumbering any member
    /// breaks exchange with every peer that uses the same message layout.
    /// </summary>
    private string _SID;
    [ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    /// <summary>
    /// TwosComplement writes a plain varint. Small positive values take one or two bytes, but a
    /// negative value such as -1 always takes ten.
    /// </summary>
    private int _LoginId;
    [ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }

    /// <summary>
    /// Tags 3 to 11 are optional auto-properties. DefaultValue does not initialise them, so a new
    /// instance holds null strings and zero numbers. protobuf-net does not write a field whose
    /// value is null or equal to its default, so ManagerSex 0 and a ManagerEmail of "" are not
    /// sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ManagerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ManagerName { get; set; }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"ManagerSex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int ManagerSex { get; set; }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ManagerTelNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ManagerTelNum { get; set; }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ManagerMobileNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ManagerMobileNum { get; set; }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"ManagerFaxNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ManagerFaxNum { get; set; }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ManagerEmail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ManagerEmail { get; set; }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ManagerCertificateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int ManagerCertificateType { get; set; }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"ManagerCertificateNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ManagerCertificateNum { get; set; }
    /// <summary>
    /// A ValidDate of 0L is left out like the other defaults, so the receiver cannot tell an
    /// explicit zero from a missing value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"ValidDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0L)]
    public long ValidDate { get; set; }
    /// <summary>
    /// Tags 12 to 15 are required and use backing fields. They are written on every serialization,
    /// even when their value is zero.
    /// </summary>
    private int _Trademode;
    [ProtoMember(12, IsRequired = true, Name=@"Trademode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Trademode
    {
      get { return _Trademode; }
      set { _Trademode = value; }
    }
    private long _UpdateFlag;
    [ProtoMember(13, IsRequired = true, Name=@"UpdateFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long UpdateFlag
    {
      get { return _UpdateFlag; }
      set { _UpdateFlag = value; }
    }
    private int _UpdateLoginId;
    [ProtoMember(14, IsRequired = true, Name=@"UpdateLoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UpdateLoginId
    {
      get { return _UpdateLoginId; }
      set { _UpdateLoginId = value; }
    }
    private int _UpdateCustomerId;
    [ProtoMember(15, IsRequired = true, Name=@"UpdateCustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UpdateCustomerId
    {
      get { return _UpdateCustomerId; }
      set { _UpdateCustomerId = value; }
    }
    /// <summary>
    /// Stores fields read from the wire whose tags this class does not know. GetExtensionObject
    /// creates it only when createIfMissing is true, so this stays null until such data appears.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
