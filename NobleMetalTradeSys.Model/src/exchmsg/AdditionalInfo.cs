/*
 * Declares protobuf-net message contracts: a type/value pair, a market password set request with
 * its response, and a first-level clearing report transfer query by member and trade date. The
 * summary response carries a list of per-bank groups, and a matching details request follows. The
 * serializer reads the ProtoContract and ProtoMember attributes, and the field numbers, not the
 * property names or their order, decide the wire layout. Requests carry SID and LoginId, and
 * responses carry SID and LoginId back with a RetCode. Each class keeps an extension object so
 * fields it doesn't declare survive a read and rewrite.
 */
using System;
using System.Collections.Generic;

namespace exchmsg
{
  /// <summary>
  /// ProtoContract gives the message its schema name. Serializable also lets the type pass through
  /// the .NET binary formatter.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AdditionalInfo")]
  public class AdditionalInfo : global::ProtoBuf.IExtensible
  {
    private int _type;
    private string _value;
    /// <summary>
    /// Stays null until GetExtensionObject asks for it with createIfMissing true. It then holds
    /// wire fields whose numbers this class doesn't declare, so reserializing writes them back
    /// instead of dropping them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// A required field is always written, even when it is 0, and a stream that lacks it fails to
    /// deserialize. TwosComplement writes a plain varint, so a negative int takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string value
    {
      get { return _value; }
      set { _value = value; }
    }
    #region Implementation of ProtoBuf.IExtensible
    /// <summary>
    /// This is an explicit interface implementation, so it can be reached only through an
    /// IExtensible reference. The field is passed by ref so the library helper can create the
    /// extension object and store it on first demand.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MarketPwdSetReq")]
  public class MarketPwdSetReq : global::ProtoBuf.IExtensible
  {
    private string _SID;
    private int _LoginId;
    private string _LoginPwd;
    /// <summary>
    /// The three optional passwords start as "" to match their DefaultValue(""). protobuf-net skips
    /// writing a member equal to its default, so an empty password and an absent one look the same
    /// on the wire, and both read back as "".
    /// </summary>
    private string _FundPwd = "";
    private string _TelPwd = "";
    private string _TradePwd = "";
    /// <summary>
    /// PwdFlag follows the same default rule: a value of 0 is never sent, and a missing field reads
    /// as 0. The code gives other values no meaning.
    /// </summary>
    private int _PwdFlag = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// SID, LoginId and LoginPwd are required, so a request must set all three before it is
    /// serialized.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginPwd", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string LoginPwd
    {
      get { return _LoginPwd; }
      set { _LoginPwd = value; }
    }
    /// <summary>
    /// An optional field uses the Default string format, length-prefixed UTF-8, and is sent only
    /// when the value differs from "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"FundPwd", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string FundPwd
    {
      get { return _FundPwd; }
      set { _FundPwd = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"TelPwd", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string TelPwd
    {
      get { return _TelPwd; }
      set { _TelPwd = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"TradePwd", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string TradePwd
    {
      get { return _TradePwd; }
      set { _TradePwd = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"PwdFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int PwdFlag
    {
      get { return _PwdFlag; }
      set { _PwdFlag = value; }
    }
    #region Implementation of ProtoBuf.IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MarketPwdSetRes")]
  public class MarketPwdSetRes : global::ProtoBuf.IExtensible
  {
    private int _RetCode;
    private string _SID;
    /// <summary>
    /// LoginId is required in the request but optional here, so a response whose LoginId is 0
    /// leaves the field off the wire and reads back as 0.
    /// </summary>
    private int _LoginId = default(int);
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// The code attaches no meaning to particular return codes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    #region Implementation of ProtoBuf.IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// All four members are required, so a query always names a session, a login, a member and a
  /// trade date.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FirstClassClearReportTransferSummaryCtrQueryReq")]
  public class FirstClassClearReportTransferSummaryCtrQueryReq : global::ProtoBuf.IExtensible
  {
    private string _SID;
    private int _LoginId;
    private int _MemberId;
    private long _TradeDate;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberId
    {
      get { return _MemberId; }
      set { _MemberId = value; }
    }
    /// <summary>
    /// TradeDate is a long sent as a varint. The code fixes no date layout for it, so sender and
    /// receiver must agree on how it is encoded.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"TradeDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long TradeDate
    {
      get { return _TradeDate; }
      set { _TradeDate = value; }
    }
    #region Implementation of ProtoBuf.IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FirstClassClearReportTransferSummaryCtrQueryRes")]
  public class FirstClassClearReportTransferSummaryCtrQueryRes : global::ProtoBuf.IExtensible
  {
    private int _RetCode;
    private string _SID;
    private int _LoginId;
    private int _PackageFlag;
    private int _PackageNum;
    /// <summary>
    /// The list is readonly and created once, and the property exposes only a getter. On read,
    /// protobuf-net calls Add on this instance for each group it finds, so deserializing into an
    /// object that already has items appends to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<FirstClassClearReportTransferSummaryCtrQueryRes.FirstClassClearReportTransferSummaryGroup> _FirstClassClearReportTransferSummaryList = new global::System.Collections.Generic.List<FirstClassClearReportTransferSummaryCtrQueryRes.FirstClassClearReportTransferSummaryGroup>();
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    /// <summary>
    /// PackageFlag and PackageNum are required in every response. The code here gives their values
    /// no meaning.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageFlag
    {
      get { return _PackageFlag; }
      set { _PackageFlag = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageNum
    {
      get { return _PackageNum; }
      set { _PackageNum = value; }
    }
    /// <summary>
    /// A repeated field takes no IsRequired. Each group is written as its own length-delimited
    /// submessage under field 6, in list order, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"FirstClassClearReportTransferSummaryList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<FirstClassClearReportTransferSummaryCtrQueryRes.FirstClassClearReportTransferSummaryGroup> FirstClassClearReportTransferSummaryList
    {
      get { return _FirstClassClearReportTransferSummaryList; }
    }

    /// <summary>
    /// Nested per-bank row. It is serialized as a submessage and keeps its own extension object for
    /// unknown fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FirstClassClearReportTransferSummaryGroup")]
    public class FirstClassClearReportTransferSummaryGroup : global::ProtoBuf.IExtensible
    {
      private string _BankName;
      private double _ReceivOrPayAmount;
      private double _CopeFee;
      /// <summary>
      /// SubTotal is stored as received. Nothing here derives it from the other amounts or checks
      /// it against them.
      /// </summary>
      private double _SubTotal;
      private double _ReceivInterest;
      private double _PayBackCommision;
      private global::ProtoBuf.IExtension extensionObject;

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"BankName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string BankName
      {
        get { return _BankName; }
        set { _BankName = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"ReceivOrPayAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double ReceivOrPayAmount
      {
        get { return _ReceivOrPayAmount; }
        set { _ReceivOrPayAmount = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CopeFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CopeFee
      {
        get { return _CopeFee; }
        set { _CopeFee = value; }
      }
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"SubTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double SubTotal
      {
        get { return _SubTotal; }
        set { _SubTotal = value; }
      }
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ReceivInterest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double ReceivInterest
      {
        get { return _ReceivInterest; }
        set { _ReceivInterest = value; }
      }
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"PayBackCommision", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double PayBackCommision
      {
        get { return _PayBackCommision; }
        set { _PayBackCommision = value; }
      }
      #region Implementation of ProtoBuf.IExtensible
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      #endregion
    }
    #region Implementation of ProtoBuf.IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }

  /// <summary>
  /// Mirrors the summary request field for field, with the same numbers and the same required
  /// rules, so the same four values can fill either query.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FirstClassClearReportTransferDetailsCtrQueryReq")]
  public class FirstClassClearReportTransferDetailsCtrQueryReq : global::ProtoBuf.IExtensible
  {
    private string _SID;
    private int _LoginId;
    private int _MemberId;
    private long _TradeDate;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberId
    {
      get { return _MemberId; }
      set { _MemberId = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"TradeDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long TradeDate
    {
      get { return _TradeDate; }
      set { _TradeDate = value; }
    }
    #region Implementation of ProtoBuf.IExtensible
    /// <summary>
    /// Same extension hook as the other messages, and it must stay if unknown fields are to
    /// round-trip.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
}
