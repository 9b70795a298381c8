/*
 * Carries a customer registration request as a protobuf-net message under tags 1 through 37. It
 * holds session and login identity, the customer's identity and certificate details, contact data
 * and a legal-representative block. It also holds bank-account details, channel fields,
 * nationality and area codes, flow and member numbers and a trade mode. Required members are
 * always written, while optional members are skipped whenever they equal their DefaultValue, and
 * the reader then keeps the field initializer, so each initializer must equal its DefaultValue.
 * Unknown tags survive a round trip through the extension object.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace exchmsg
{
  /// <summary>
  /// Tags, not property names, identify members on the wire, so a tag cannot be changed or reused
  /// without breaking peers built against this layout; the order of members in the source has no
  /// effect on the encoding.
  /// </summary>
  [Serializable, ProtoContract(Name="CenterCustomerAddReq")]
  public class CenterCustomerAddReq : IExtensible
  {
    private string _SID;
    private int _LoginId;
    private string _CustomerNum;
    private string _CustomerName;
    private int _Sex;
    private int _AreaCodeId;
    private int _CertificateType;
    private string _CertificateNum;
    private int _OrganizationId;
    private long _ValidDate;
    private string _LoginAccount;
    private int _DefaultSubAccount;
    /// <summary>
    /// Each initializer here equals its DefaultValue attribute. An empty value is not written and
    /// the reader leaves the initializer in place, so "" reads back as "". Were an initializer null
    /// instead, a sender's "" would arrive as null.
    /// </summary>
    private string _TelNum = "";
    private string _MobileNum = "";
    private string _FaxNum = "";
    private string _ZipCode = "";
    private string _Address = "";
    private string _EMail = "";
    private string _Desc = "";
    private string _LegalName = "";
    private int _LegalSex;
    private int _LegalCertificateType;
    private string _LegalCertificateNum = "";
    private string _LegalTelNum = "";
    private string _LegalDesc = "";
    private int _IsBankAccountFlag;
    private int _BankId;
    private string _BankAccount = "";
    private string _FundPwd = "";
    /// <summary>
    /// The channel fields start at "client" and 1, the same values as their DefaultValue
    /// attributes, so a request that never sets them is sent without them and still reads back as
    /// "client" and 1.
    /// </summary>
    private string _WayCode = "client";
    private int _WayType = 1;
    private int _Nationality;
    private string _AreaCodeNum = "";
    private string _NationalityNum = "";
    private int _FlowId;
    private string _MemberNum = "";
    private int _Trademode;
    /// <summary>
    /// Holds tags received that no member declares; it stays null until the protobuf-net helper is
    /// asked with createIfMissing set.
    /// </summary>
    private IExtension extensionObject;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public CenterCustomerAddReq()
    {
    }

    /// <summary>
    /// Tags 1 through 11 are all required, so each is written on every serialization, even as zero;
    /// the optional members begin at tag 12.
    /// </summary>
    [ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
    public string SID
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _SID;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _SID = value;
      }
    }

    [ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
    public int LoginId
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _LoginId;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _LoginId = value;
      }
    }

    [ProtoMember(3, IsRequired=true, Name="CustomerNum", DataFormat=DataFormat.Default)]
    public string CustomerNum
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _CustomerNum;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _CustomerNum = value;
      }
    }

    [ProtoMember(4, IsRequired=true, Name="CustomerName", DataFormat=DataFormat.Default)]
    public string CustomerName
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _CustomerName;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _CustomerName = value;
      }
    }

    [ProtoMember(5, IsRequired=true, Name="Sex", DataFormat=DataFormat.TwosComplement)]
    public int Sex
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _Sex;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _Sex = value;
      }
    }

    /// <summary>
    /// The numeric AreaCodeId is required at tag 6, while the string AreaCodeNum at tag 33 is
    /// optional; nothing in this type keeps the two consistent.
    /// </summary>
    [ProtoMember(6, IsRequired=true, Name="AreaCodeId", DataFormat=DataFormat.TwosComplement)]
    public int AreaCodeId
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _AreaCodeId;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _AreaCodeId = value;
      }
    }

    [ProtoMember(7, IsRequired=true, Name="CertificateType", DataFormat=DataFormat.TwosComplement)]
    public int CertificateType
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _CertificateType;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _CertificateType = value;
      }
    }

    [ProtoMember(8, IsRequired=true, Name="CertificateNum", DataFormat=DataFormat.Default)]
    public string CertificateNum
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _CertificateNum;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _CertificateNum = value;
      }
    }

    [ProtoMember(9, IsRequired=true, Name="OrganizationId", DataFormat=DataFormat.TwosComplement)]
    public int OrganizationId
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _OrganizationId;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _OrganizationId = value;
      }
    }

    /// <summary>
    /// ValidDate is a 64-bit integer written as a varint under tag 10; the encoding carries no
    /// unit, so sender and receiver have to agree on it outside this contract.
    /// </summary>
    [ProtoMember(10, IsRequired=true, Name="ValidDate", DataFormat=DataFormat.TwosComplement)]
    public long ValidDate
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _ValidDate;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _ValidDate = value;
      }
    }

    [ProtoMember(11, IsRequired=true, Name="LoginAccount", DataFormat=DataFormat.Default)]
    public string LoginAccount
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _LoginAccount;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _LoginAccount = value;
      }
    }

    /// <summary>
    /// From here on, optional members carry DefaultValue attributes: when a value equals its
    /// default, as DefaultSubAccount does at 0, it is left out of the encoded message entirely.
    /// </summary>
    [DefaultValue(0), ProtoMember(12, IsRequired=false, Name="DefaultSubAccount", DataFormat=DataFormat.TwosComplement)]
    public int DefaultSubAccount
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _DefaultSubAccount;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _DefaultSubAccount = value;
      }
    }

    /// <summary>
    /// Tags 13 to 19 hold free-form contact text; an empty string costs nothing on the wire, and
    /// any other value is written as length-prefixed UTF-8.
    /// </summary>
    [DefaultValue(""), ProtoMember(13, IsRequired=false, Name="TelNum", DataFormat=DataFormat.Default)]
    public string TelNum
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _TelNum;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _TelNum = value;
      }
    }

    [DefaultValue(""), ProtoMember(14, IsRequired=false, Name="MobileNum", DataFormat=DataFormat.Default)]
    public string MobileNum
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _MobileNum;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _MobileNum = value;
      }
    }

    [DefaultValue(""), ProtoMember(15, IsRequired=false, Name="FaxNum", DataFormat=DataFormat.Default)]
    public string FaxNum
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _FaxNum;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _FaxNum = value;
      }
    }

    [DefaultValue(""), ProtoMember(16, IsRequired=false, Name="ZipCode", DataFormat=DataFormat.Default)]
    public string ZipCode
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _ZipCode;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _ZipCode = value;
      }
    }

    [DefaultValue(""), ProtoMember(17, IsRequired=false, Name="Address", DataFormat=DataFormat.Default)]
    public string Address
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _Address;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _Address = value;
      }
    }

    [DefaultValue(""), ProtoMember(18, IsRequired=false, Name="EMail", DataFormat=DataFormat.Default)]
    public string EMail
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _EMail;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _EMail = value;
      }
    }

    [DefaultValue(""), ProtoMember(19, IsRequired=false, Name="Desc", DataFormat=DataFormat.Default)]
    public string Desc
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _Desc;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _Desc = value;
      }
    }

    /// <summary>
    /// Tags 20 to 25 form the legal-representative block; all are optional, so a request may omit
    /// the whole block and the receiver then sees empty strings and zeros.
    /// </summary>
    [DefaultValue(""), ProtoMember(20, IsRequired=false, Name="LegalName", DataFormat=DataFormat.Default)]
    public string LegalName
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _LegalName;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _LegalName = value;
      }
    }

    [DefaultValue(0), ProtoMember(21, IsRequired=false, Name="LegalSex", DataFormat=DataFormat.TwosComplement)]
    public int LegalSex
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _LegalSex;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _LegalSex = value;
      }
    }

    [DefaultValue(0), ProtoMember(22, IsRequired=false, Name="LegalCertificateType", DataFormat=DataFormat.TwosComplement)]
    public int LegalCertificateType
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _LegalCertificateType;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _LegalCertificateType = value;
      }
    }

    [DefaultValue(""), ProtoMember(23, IsRequired=false, Name="LegalCertificateNum", DataFormat=DataFormat.Default)]
    public string LegalCertificateNum
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _LegalCertificateNum;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _LegalCertificateNum = value;
      }
    }

    [DefaultValue(""), ProtoMember(24, IsRequired=false, Name="LegalTelNum", DataFormat=DataFormat.Default)]
    public string LegalTelNum
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _LegalTelNum;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _LegalTelNum = value;
      }
    }

    [DefaultValue(""), ProtoMember(25, IsRequired=false, Name="LegalDesc", DataFormat=DataFormat.Default)]
    public string LegalDesc
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _LegalDesc;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _LegalDesc = value;
      }
    }

    /// <summary>
    /// IsBankAccountFlag is required at tag 26, unlike the bank members after it, so a receiver
    /// always gets an explicit value here even when BankId, BankAccount and FundPwd are left out.
    /// </summary>
    [ProtoMember(0x1a, IsRequired=true, Name="IsBankAccountFlag", DataFormat=DataFormat.TwosComplement)]
    public int IsBankAccountFlag
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _IsBankAccountFlag;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _IsBankAccountFlag = value;
      }
    }

    [DefaultValue(0), ProtoMember(0x1b, IsRequired=false, Name="BankId", DataFormat=DataFormat.TwosComplement)]
    public int BankId
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _BankId;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _BankId = value;
      }
    }

    [DefaultValue(""), ProtoMember(0x1c, IsRequired=false, Name="BankAccount", DataFormat=DataFormat.Default)]
    public string BankAccount
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _BankAccount;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _BankAccount = value;
      }
    }

    /// <summary>
    /// FundPwd travels as an ordinary length-prefixed string under tag 29, and this type applies no
    /// transformation to it; when empty it is not written.
    /// </summary>
    [DefaultValue(""), ProtoMember(0x1d, IsRequired=false, Name="FundPwd", DataFormat=DataFormat.Default)]
    public string FundPwd
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _FundPwd;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _FundPwd = value;
      }
    }

    /// <summary>
    /// Tag 30 is written in decimal among hexadecimal neighbours but uses the same numbering,
    /// between 0x1d (29) and 0x1f (31). Trace: a WayCode of "client" equals the default and is
    /// skipped, and the reader's initializer restores "client"; a WayCode of "x" is written and
    /// read back as "x".
    /// </summary>
    [DefaultValue("client"), ProtoMember(30, IsRequired=false, Name="WayCode", DataFormat=DataFormat.Default)]
    public string WayCode
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _WayCode;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _WayCode = value;
      }
    }

    /// <summary>
    /// A WayType of 1 is skipped for the same reason, while a value of 0 differs from the default
    /// and is written.
    /// </summary>
    [DefaultValue(1), ProtoMember(0x1f, IsRequired=false, Name="WayType", DataFormat=DataFormat.TwosComplement)]
    public int WayType
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _WayType;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _WayType = value;
      }
    }

    /// <summary>
    /// Nationality at tag 32 is required and always written, while the string NationalityNum at tag
    /// 34 is optional and skipped when empty.
    /// </summary>
    [ProtoMember(0x20, IsRequired=true, Name="Nationality", DataFormat=DataFormat.TwosComplement)]
    public int Nationality
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _Nationality;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _Nationality = value;
      }
    }

    [DefaultValue(""), ProtoMember(0x21, IsRequired=false, Name="AreaCodeNum", DataFormat=DataFormat.Default)]
    public string AreaCodeNum
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _AreaCodeNum;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _AreaCodeNum = value;
      }
    }

    [DefaultValue(""), ProtoMember(0x22, IsRequired=false, Name="NationalityNum", DataFormat=DataFormat.Default)]
    public string NationalityNum
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _NationalityNum;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _NationalityNum = value;
      }
    }

    /// <summary>
    /// FlowId is optional, so a zero value is not sent; CenterCustomerAddRes carries an optional
    /// FlowId of its own.
    /// </summary>
    [DefaultValue(0), ProtoMember(0x23, IsRequired=false, Name="FlowId", DataFormat=DataFormat.TwosComplement)]
    public int FlowId
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _FlowId;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _FlowId = value;
      }
    }

    [DefaultValue(""), ProtoMember(0x24, IsRequired=false, Name="MemberNum", DataFormat=DataFormat.Default)]
    public string MemberNum
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _MemberNum;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _MemberNum = value;
      }
    }


    
    /// <summary>
    /// protobuf-net calls this while reading to store unknown tags and while writing to emit them
    /// again; the shared helper creates the store on first need when createIfMissing is true.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Trademode takes the last tag, 37, and is required; declaring it after the extension method
    /// does not change its place in the message, since protobuf-net writes members in tag order.
    /// </summary>
    [ProtoMember(0x25, IsRequired = true, Name = "Trademode", DataFormat = DataFormat.TwosComplement)]
    public int Trademode
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _Trademode;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _Trademode = value;
      }
    }
  }
}
