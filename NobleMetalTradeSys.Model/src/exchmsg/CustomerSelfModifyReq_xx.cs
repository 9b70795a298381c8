/*
 * Describes a protobuf-net message that carries customer detail fields under 24 numbered wire
 * tags, each backed by a private field. Only SID, LoginId, UpdCustomerId and UpdateFlag are marked
 * required, and they are written even at zero. Every other field is optional and is left out while
 * it equals its DefaultValue, which is also the value its backing field starts with. Tags this
 * class does not declare are held in the extension object, so they survive a read followed by a
 * write.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace exchmsg
{
  [ProtoContract(Name="CustomerSelfModifyReq_xx")]
  [Serializable]
  public class CustomerSelfModifyReq_xx : IExtensible
  {
    private string _SID;
    private int _LoginId;
    /// <summary>
    /// Every optional string starts at "" to match its DefaultValue, so a fresh instance writes
    /// none of the optional string tags.
    /// </summary>
    private string _CustomerName = "";
    private int _Sex;
    private int _Nationality;
    private string _TelNum = "";
    private string _MobileNum = "";
    private string _FaxNum = "";
    private string _ZipCode = "";
    private string _Address = "";
    private string _EMail = "";
    private string _Desc = "";
    private int _CertificateType;
    private string _CertificateNum = "";
    private int _BankId;
    private string _BankAccount = "";
    private int _UpdCustomerId;
    /// <summary>
    /// A long rather than an int, so its varint can carry values beyond the int range; because it
    /// is required, even 0 is sent.
    /// </summary>
    private long _UpdateFlag;
    private int _ModifyType;
    private string _OrgName = "";
    private int _OrgId;
    private string _IdentifyCode = "";
    private string _ServiceId = "";
    private string _DetailAddress = "";
    /// <summary>
    /// Stays null until the ProtoBuf runtime asks for it with createIfMissing set to true.
    /// </summary>
    private IExtension extensionObject;
    
    public CustomerSelfModifyReq_xx()
    {
    }
    
    [ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
    public string SID
    {
      get {
        return _SID;
      }
      set {
        _SID = value;
      }
    }
    
    [ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
    public int LoginId
    {
      get {
        return _LoginId;
      }
      set {
        _LoginId = value;
      }
    }
    
    /// <summary>
    /// While the value is still "", nothing is written for tag 3, and a reader of this class ends
    /// up with the same "" from its own field initializer.
    /// </summary>
    [ProtoMember(3, IsRequired=false, Name="CustomerName", DataFormat=DataFormat.Default)]
    [DefaultValue("")]
    public string CustomerName
    {
      get {
        return _CustomerName;
      }
      set {
        _CustomerName = value;
      }
    }
    
    /// <summary>
    /// Sex has DefaultValue(0), so setting it to 0 looks the same on the wire as never setting it,
    /// and the same holds for every optional int here.
    /// </summary>
    [ProtoMember(4, IsRequired=false, Name="Sex", DataFormat=DataFormat.TwosComplement)]
    [DefaultValue(0)]
    public int Sex
    {
      get {
        return _Sex;
      }
      set {
        _Sex = value;
      }
    }
    
    [ProtoMember(5, IsRequired=false, Name="Nationality", DataFormat=DataFormat.TwosComplement)]
    [DefaultValue(0)]
    public int Nationality
    {
      get {
        return _Nationality;
      }
      set {
        _Nationality = value;
      }
    }
    
    [ProtoMember(6, IsRequired=false, Name="TelNum", DataFormat=DataFormat.Default)]
    [DefaultValue("")]
    public string TelNum
    {
      get {
        return _TelNum;
      }
      set {
        _TelNum = value;
      }
    }
    
    [ProtoMember(7, IsRequired=false, Name="MobileNum", DataFormat=DataFormat.Default)]
    [DefaultValue("")]
    public string MobileNum
    {
      get {
        return _MobileNum;
      }
      set {
        _MobileNum = value;
      }
    }
    
    [ProtoMember(8, IsRequired=false, Name="FaxNum", DataFormat=DataFormat.Default)]
    [DefaultValue("")]
    public string FaxNum
    {
      get {
        return _FaxNum;
      }
      set {
        _FaxNum = value;
      }
    }
    
    [ProtoMember(9, IsRequired=false, Name="ZipCode", DataFormat=DataFormat.Default)]
    [DefaultValue("")]
    public string ZipCode
    {
      get {
        return _ZipCode;
      }
      set {
        _ZipCode = value;
      }
    }
    
    [ProtoMember(10, IsRequired=false, Name="Address", DataFormat=DataFormat.Default)]
    [DefaultValue("")]
    public string Address
    {
      get {
        return _Address;
      }
      set {
        _Address = value;
      }
    }
    
    [ProtoMember(11, IsRequired=false, Name="EMail", DataFormat=DataFormat.Default)]
    [DefaultValue("")]
    public string EMail
    {
      get {
        return _EMail;
      }
      set {
        _EMail = value;
      }
    }
    
    [ProtoMember(12, IsRequired=false, Name="Desc", DataFormat=DataFormat.Default)]
    [DefaultValue("")]
    public string Desc
    {
      get {
        return _Desc;
      }
      set {
        _Desc = value;
      }
    }
    
    [ProtoMember(13, IsRequired=false, Name="CertificateType", DataFormat=DataFormat.TwosComplement)]
    [DefaultValue(0)]
    public int CertificateType
    {
      get {
        return _CertificateType;
      }
      set {
        _CertificateType = value;
      }
    }
    
    [ProtoMember(14, IsRequired=false, Name="CertificateNum", DataFormat=DataFormat.Default)]
    [DefaultValue("")]
    public string CertificateNum
    {
      get {
        return _CertificateNum;
      }
      set {
        _CertificateNum = value;
      }
    }
    
    [ProtoMember(15, IsRequired=false, Name="BankId", DataFormat=DataFormat.TwosComplement)]
    [DefaultValue(0)]
    public int BankId
    {
      get {
        return _BankId;
      }
      set {
        _BankId = value;
      }
    }
    
    [ProtoMember(16, IsRequired=false, Name="BankAccount", DataFormat=DataFormat.Default)]
    [DefaultValue("")]
    public string BankAccount
    {
      get {
        return _BankAccount;
      }
      set {
        _BankAccount = value;
      }
    }
    
    /// <summary>
    /// Required like SID and LoginId, so a value of 0 is still written under tag 17 rather than
    /// skipped.
    /// </summary>
    [ProtoMember(17, IsRequired=true, Name="UpdCustomerId", DataFormat=DataFormat.TwosComplement)]
    public int UpdCustomerId
    {
      get {
        return _UpdCustomerId;
      }
      set {
        _UpdCustomerId = value;
      }
    }
    
    /// <summary>
    /// Tag 18 is above 15, so its key needs two bytes: (18 &lt;&lt; 3) | 0 = 144, sent as 0x90 0x01
    /// and followed by the varint of the value.
    /// </summary>
    [ProtoMember(18, IsRequired=true, Name="UpdateFlag", DataFormat=DataFormat.TwosComplement)]
    public long UpdateFlag
    {
      get {
        return _UpdateFlag;
      }
      set {
        _UpdateFlag = value;
      }
    }
    
    [ProtoMember(19, IsRequired=false, Name="ModifyType", DataFormat=DataFormat.TwosComplement)]
    [DefaultValue(0)]
    public int ModifyType
    {
      get {
        return _ModifyType;
      }
      set {
        _ModifyType = value;
      }
    }
    
    [ProtoMember(20, IsRequired=false, Name="OrgName", DataFormat=DataFormat.Default)]
    [DefaultValue("")]
    public string OrgName
    {
      get {
        return _OrgName;
      }
      set {
        _OrgName = value;
      }
    }
    
    /// <summary>
    /// OrgId and OrgName travel separately at tags 21 and 20, and nothing in this class ties the
    /// two together.
    /// </summary>
    [ProtoMember(21, IsRequired=false, Name="OrgId", DataFormat=DataFormat.TwosComplement)]
    [DefaultValue(0)]
    public int OrgId
    {
      get {
        return _OrgId;
      }
      set {
        _OrgId = value;
      }
    }
    
    [ProtoMember(22, IsRequired=false, Name="IdentifyCode", DataFormat=DataFormat.Default)]
    [DefaultValue("")]
    public string IdentifyCode
    {
      get {
        return _IdentifyCode;
      }
      set {
        _IdentifyCode = value;
      }
    }
    
    [ProtoMember(23, IsRequired=false, Name="ServiceId", DataFormat=DataFormat.Default)]
    [DefaultValue("")]
    public string ServiceId
    {
      get {
        return _ServiceId;
      }
      set {
        _ServiceId = value;
      }
    }
    
    /// <summary>
    /// Tag 24 is the highest tag declared here; a higher tag found on the wire is stored in the
    /// extension object instead.
    /// </summary>
    [ProtoMember(24, IsRequired=false, Name="DetailAddress", DataFormat=DataFormat.Default)]
    [DefaultValue("")]
    public string DetailAddress
    {
      get {
        return _DetailAddress;
      }
      set {
        _DetailAddress = value;
      }
    }
    
    /// <summary>
    /// Lets ProtoBuf store unrecognised tags, such as a tag 25 sent by a peer, in extensionObject,
    /// and creates that store only when createIfMissing is true.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
