/*
 * Defines protobuf-net message contracts for three messages: a response that carries a list of
 * deposit-rate items, and a request and response pair that carries a login's bank details. Each
 * class only holds data. The ProtoBuf serializer reads and writes its fields by the tag numbers in
 * the ProtoMember attributes, so those tags fix the wire layout, not the property names or their
 * order. Both responses share tags 1 to 5 for RetCode, SID, LoginId, PackageFlag and PackageNum.
 * The request carries only SID, LoginId and LoginAccount. Each class keeps an extension object so
 * that fields it does not declare survive a read and rewrite.
 */
namespace exchmsg
{
  using System;
  using ProtoBuf;
  using System.Collections.Generic;
  
  /// <summary>
  /// The Name in ProtoContract only labels the message in generated schema text and is not written
  /// on the wire, so renaming it leaves exchanged bytes readable.
  /// </summary>
  [Serializable, ProtoContract(Name=@"DynamicDepositQueryRes")]
  public class DynamicDepositQueryRes : IExtensible
  {
    private int _RetCode;
    private string _SID;
    private int _LoginId;
    private int _PackageFlag;
    private int _PackageNum;
    /// <summary>
    /// This list is readonly and has no setter. When protobuf-net reads tag 6 it appends each
    /// decoded RefDepositeItem to this existing list. Callers that build a response add to the list
    /// rather than replace it. The list starts empty and is never null.
    /// </summary>
    private readonly List<exchmsg.DynamicDepositQueryRes.RefDepositeItem> _GroupRefDeposite = new List<exchmsg.DynamicDepositQueryRes.RefDepositeItem>();
    
    /// <summary>
    /// IsRequired makes the serializer write this field even when it holds 0, so a receiver always
    /// sees an explicit RetCode. TwosComplement encodes the int as a plain varint: small
    /// non-negative values take one or two bytes, but any negative value takes ten.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }

    [ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }

    [ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }

    /// <summary>
    /// PackageFlag and PackageNum pass through as plain integers; nothing in this class reads or
    /// checks them.
    /// </summary>
    [ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = DataFormat.TwosComplement)]
    public int PackageFlag
    {
      get { return _PackageFlag; }
      set { _PackageFlag = value; }
    }

    [ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = DataFormat.TwosComplement)]
    public int PackageNum
    {
      get { return _PackageNum; }
      set { _PackageNum = value; }
    }

    /// <summary>
    /// Unlike the scalar tags, this one is not required, so an empty list writes nothing. Each item
    /// becomes its own length-delimited entry under tag 6, so three items produce three tag-6
    /// entries in list order.
    /// </summary>
    [ProtoMember(6, Name=@"GroupRefDeposite", DataFormat = DataFormat.Default)]
    public List<exchmsg.DynamicDepositQueryRes.RefDepositeItem> GroupRefDeposite
    {
      get { return _GroupRefDeposite; }
    }

    /// <summary>
    /// Holds fields read from the wire that have no matching tag here, and protobuf-net writes them
    /// back when the object is serialized again. GetExtensionObject allocates the store only when
    /// createIfMissing is true, so a message without unknown fields leaves it null.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// One entry of the GroupRefDeposite list. Its tags 1 to 11 are numbered independently of the
    /// outer message, because each item is decoded as a separate embedded message.
    /// </summary>
    [Serializable, ProtoContract(Name=@"RefDepositeItem")]
    public class RefDepositeItem : IExtensible
    {
      private int _DepositId;
      private int _CommodityId;
      private string _CommodityName;
      private double _NetValue;
      private int _DepositType;
      private double _DepositRate;
      private int _Status;
      private int _CommodityClassId;
      private string _CommodityClassName;
      private int _NetId;
      private int _Visible;
      
      [ProtoMember(1, IsRequired = true, Name=@"DepositId", DataFormat = DataFormat.TwosComplement)]
      public int DepositId
      {
        get { return _DepositId; }
        set { _DepositId = value; }
      }

      [ProtoMember(2, IsRequired = true, Name=@"CommodityId", DataFormat = DataFormat.TwosComplement)]
      public int CommodityId
      {
        get { return _CommodityId; }
        set { _CommodityId = value; }
      }

      [ProtoMember(3, IsRequired = true, Name=@"CommodityName", DataFormat = DataFormat.Default)]
      public string CommodityName
      {
        get { return _CommodityName; }
        set { _CommodityName = value; }
      }

      [ProtoMember(4, IsRequired = true, Name=@"NetValue", DataFormat = DataFormat.TwosComplement)]
      public double NetValue
      {
        get { return _NetValue; }
        set { _NetValue = value; }
      }

      [ProtoMember(5, IsRequired = true, Name=@"DepositType", DataFormat = DataFormat.TwosComplement)]
      public int DepositType
      {
        get { return _DepositType; }
        set { _DepositType = value; }
      }

      [ProtoMember(6, IsRequired = true, Name=@"DepositRate", DataFormat = DataFormat.TwosComplement)]
      public double DepositRate
      {
        get { return _DepositRate; }
        set { _DepositRate = value; }
      }

      [ProtoMember(7, IsRequired = true, Name=@"Status", DataFormat = DataFormat.TwosComplement)]
      public int Status
      {
        get { return _Status; }
        set { _Status = value; }
      }

      [ProtoMember(8, IsRequired = true, Name=@"CommodityClassId", DataFormat = DataFormat.TwosComplement)]
      public int CommodityClassId
      {
        get { return _CommodityClassId; }
        set { _CommodityClassId = value; }
      }

      [ProtoMember(9, IsRequired = true, Name=@"CommodityClassName", DataFormat = DataFormat.Default)]
      public string CommodityClassName
      {
        get { return _CommodityClassName; }
        set { _CommodityClassName = value; }
      }

      [ProtoMember(10, IsRequired = true, Name=@"NetId", DataFormat = DataFormat.TwosComplement)]
      public int NetId
      {
        get { return _NetId; }
        set { _NetId = value; }
      }

      [ProtoMember(11, IsRequired = true, Name=@"Visible", DataFormat = DataFormat.TwosComplement)]
      public int Visible
      {
        get { return _Visible; }
        set { _Visible = value; }
      }

      /// <summary>
      /// Each item keeps its own unknown-field store, separate from that of the outer message.
      /// </summary>
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

  }
  
  /// <summary>
  /// Carries only three identifying fields. Its tags start with SID at 1, so they do not line up
  /// with the response tags, where SID is 2 and LoginId is 3.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CustomerLoginBankInfoReq")]
  public class CustomerLoginBankInfoReq : IExtensible
  {
    private string _SID;
    private int _LoginId;
    private string _LoginAccount;
    
    [ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }

    [ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }

    [ProtoMember(3, IsRequired = true, Name=@"LoginAccount", DataFormat = DataFormat.Default)]
    public string LoginAccount
    {
      get { return _LoginAccount; }
      set { _LoginAccount = value; }
    }

    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
  
  /// <summary>
  /// Repeats the header tags 1 to 5 used by DynamicDepositQueryRes, then carries tags 6 to 12 as
  /// flat scalar fields, so one message holds a single set of bank details rather than a list.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CustomerLoginBankInfoRes")]
  public class CustomerLoginBankInfoRes : IExtensible
  {
    private int _RetCode;
    private string _SID;
    private int _LoginId;
    private int _PackageFlag;
    private int _PackageNum;
    private int _BankId;
    private string _FundPwd;
    private string _BankAccount;
    private int _SignStatus;
    private string _BankName;
    private int _CertificateType;
    private string _CertificateNum;
    
    [ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }

    [ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }

    [ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }

    [ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = DataFormat.TwosComplement)]
    public int PackageFlag
    {
      get { return _PackageFlag; }
      set { _PackageFlag = value; }
    }

    [ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = DataFormat.TwosComplement)]
    public int PackageNum
    {
      get { return _PackageNum; }
      set { _PackageNum = value; }
    }

    [ProtoMember(6, IsRequired = true, Name=@"BankId", DataFormat = DataFormat.TwosComplement)]
    public int BankId
    {
      get { return _BankId; }
      set { _BankId = value; }
    }

    [ProtoMember(7, IsRequired = true, Name=@"FundPwd", DataFormat = DataFormat.Default)]
    public string FundPwd
    {
      get { return _FundPwd; }
      set { _FundPwd = value; }
    }

    [ProtoMember(8, IsRequired = true, Name=@"BankAccount", DataFormat = DataFormat.Default)]
    public string BankAccount
    {
      get { return _BankAccount; }
      set { _BankAccount = value; }
    }

    [ProtoMember(9, IsRequired = true, Name=@"SignStatus", DataFormat = DataFormat.TwosComplement)]
    public int SignStatus
    {
      get { return _SignStatus; }
      set { _SignStatus = value; }
    }

    [ProtoMember(10, IsRequired = true, Name=@"BankName", DataFormat = DataFormat.Default)]
    public string BankName
    {
      get { return _BankName; }
      set { _BankName = value; }
    }

    /// <summary>
    /// CertificateType is an int code and CertificateNum is a string. The class applies no mapping
    /// or validation, so both values pass through exactly as decoded.
    /// </summary>
    [ProtoMember(11, IsRequired = true, Name=@"CertificateType", DataFormat = DataFormat.TwosComplement)]
    public int CertificateType
    {
      get { return _CertificateType; }
      set { _CertificateType = value; }
    }

    [ProtoMember(12, IsRequired = true, Name=@"CertificateNum", DataFormat = DataFormat.Default)]
    public string CertificateNum
    {
      get { return _CertificateNum; }
      set { _CertificateNum = value; }
    }

    /// <summary>
    /// The unknown-field store for this response: any tags a sender includes that are not declared
    /// here are kept and written again if the object is reserialized.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

  }
  
}
