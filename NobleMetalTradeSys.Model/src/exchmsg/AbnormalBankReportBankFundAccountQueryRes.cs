/*
 * Declares a protobuf-net response message. It has six required scalar headers (return code,
 * session string, login id and three more integers), followed by a repeated list of nested
 * BankFundAccountGroup rows, each a flat record of bank, customer and money fields. When reading,
 * protobuf-net builds the outer object, fills the scalars and appends one BankFundAccountGroup for
 * each tag-7 entry to the list the object already owns. Nothing here computes or checks totals,
 * and amounts are stored exactly as received.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

namespace exchmsg {

  #region Messages
  /// <summary>
  /// To build one, fill the properties and add rows to BankFundAccountList before serialising. No
  /// member checks AllRecordNum against the list's Count.
  /// </summary>
  [global::System.Serializable]
  [global::ProtoBuf.ProtoContract(Name = @"AbnormalBankReportBankFundAccountQueryRes")]
  public class AbnormalBankReportBankFundAccountQueryRes : global::ProtoBuf.IExtensible
  {
    private int _RetCode;
    private string _SID;
    private int _LoginId;
    private int _PackageFlag;
    private int _PackageNum;
    private int _AllRecordNum;
    /// <summary>
    /// Readonly and initialised inline, so the list is never null, even on a new or empty response.
    /// protobuf-net adds decoded rows to this instance rather than replacing it. Callers must clear
    /// it, since they cannot assign a new one.
    /// </summary>
    private readonly global::System.Collections.Generic.List<AbnormalBankReportBankFundAccountQueryRes.BankFundAccountGroup> _BankFundAccountList = new global::System.Collections.Generic.List<AbnormalBankReportBankFundAccountQueryRes.BankFundAccountGroup>();
    /// <summary>
    /// Holds tags unknown to this contract. It is created only when a request passes
    /// createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    public AbnormalBankReportBankFundAccountQueryRes() {}

    /// <summary>
    /// Each scalar header is IsRequired, so it is serialised even when it holds 0. The meaning of
    /// each RetCode value is not decided in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageFlag
    {
      get { return _PackageFlag; }
      set { _PackageFlag = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageNum
    {
      get { return _PackageNum; }
      set { _PackageNum = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AllRecordNum
    {
      get { return _AllRecordNum; }
      set { _AllRecordNum = value; }
    }

    /// <summary>
    /// Not IsRequired and get-only, so an empty list writes no tag-7 entries. Each element becomes
    /// one length-delimited nested message, so a response with three rows carries three tag-7
    /// entries in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name = @"BankFundAccountList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<AbnormalBankReportBankFundAccountQueryRes.BankFundAccountGroup> BankFundAccountList
    {
      get { return _BankFundAccountList; }
    }

    /// <summary>
    /// Explicit interface implementation, so it can be reached only by casting the response to
    /// IExtensible.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// One row of the repeated list. It has its own tag numbering from 1 to 19, independent of the
    /// outer message's tags, and its own extension store.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name = @"BankFundAccountGroup")]
    public class BankFundAccountGroup : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// TradeDate is a 64-bit integer like the request's BeginDate and EndDate, and this class
      /// applies no date conversion to it.
      /// </summary>
      private long _TradeDate;
      private string _BankName;
      private string _BankAcct;
      private int _UserId;
      private int _UserType;
      private string _CustomerName;
      /// <summary>
      /// The money fields from PreDayBalance to Balance are doubles with no arithmetic between them
      /// here. NetProfitOrLoss and Balance are stored as received, not derived from the other
      /// amounts.
      /// </summary>
      private double _PreDayBalance;
      private double _CashO;
      private double _CashI;
      private double _ProfitOrLoss;
      private double _Commision;
      private double _LateFee;
      private double _NetProfitOrLoss;
      private double _DeliveryPayment;
      private double _DeliveryComm;
      private double _InterestSet;
      private double _AgentInterestTax;
      private double _Balance;
      private string _LoginAccount;
      private global::ProtoBuf.IExtension extensionObject;

      public BankFundAccountGroup() {}

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"TradeDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long TradeDate
      {
        get { return _TradeDate; }
        set { _TradeDate = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"BankName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string BankName
      {
        get { return _BankName; }
        set { _BankName = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"BankAcct", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string BankAcct
      {
        get { return _BankAcct; }
        set { _BankAcct = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int UserId
      {
        get { return _UserId; }
        set { _UserId = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int UserType
      {
        get { return _UserType; }
        set { _UserType = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string CustomerName
      {
        get { return _CustomerName; }
        set { _CustomerName = value; }
      }

      /// <summary>
      /// Every double member is IsRequired, so each of tags 7 to 18 appears in every encoded row,
      /// even when the amount is 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"PreDayBalance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double PreDayBalance
      {
        get { return _PreDayBalance; }
        set { _PreDayBalance = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"CashO", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CashO
      {
        get { return _CashO; }
        set { _CashO = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"CashI", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CashI
      {
        get { return _CashI; }
        set { _CashI = value; }
      }

      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"ProfitOrLoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double ProfitOrLoss
      {
        get { return _ProfitOrLoss; }
        set { _ProfitOrLoss = value; }
      }

      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"Commision", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double Commision
      {
        get { return _Commision; }
        set { _Commision = value; }
      }

      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"LateFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double LateFee
      {
        get { return _LateFee; }
        set { _LateFee = value; }
      }

      [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"NetProfitOrLoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double NetProfitOrLoss
      {
        get { return _NetProfitOrLoss; }
        set { _NetProfitOrLoss = value; }
      }

      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"DeliveryPayment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double DeliveryPayment
      {
        get { return _DeliveryPayment; }
        set { _DeliveryPayment = value; }
      }

      [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"DeliveryComm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double DeliveryComm
      {
        get { return _DeliveryComm; }
        set { _DeliveryComm = value; }
      }

      [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"InterestSet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double InterestSet
      {
        get { return _InterestSet; }
        set { _InterestSet = value; }
      }

      [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"AgentInterestTax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double AgentInterestTax
      {
        get { return _AgentInterestTax; }
        set { _AgentInterestTax = value; }
      }

      [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"Balance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double Balance
      {
        get { return _Balance; }
        set { _Balance = value; }
      }

      /// <summary>
      /// LoginAccount at tag 19 is the last member. A new field needs an unused tag such as 20, so
      /// that older readers keep it in their extension store instead of misreading it.
      /// </summary>
      [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string LoginAccount
      {
        get { return _LoginAccount; }
        set { _LoginAccount = value; }
      }

      /// <summary>
      /// Same lazy extension lookup as the outer class, but on the row's own field, so unknown data
      /// is kept separately for each row.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }

  }

  #endregion

}

#endregion Designer generated code
