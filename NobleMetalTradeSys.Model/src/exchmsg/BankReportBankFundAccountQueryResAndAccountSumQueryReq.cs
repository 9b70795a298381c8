/*
 * Defines protobuf-net message contracts for two exchange messages. The first is a response with a
 * header (return code, session string, login and three counters) and a repeated list of
 * per-account fund records. The second is a request with session, login, member, bank and
 * date/time-range fields. The types only hold data: protobuf-net maps each property to a wire
 * field by its ProtoMember number, and it fills the record list by adding to the list the response
 * already owns. Each of the three contracts keeps an extension object, so fields with numbers it
 * does not declare survive a read-and-write round trip.
 */
namespace exchmsg
{
  /// <summary>
  /// The contract name set here is the message name used in a schema generated from this type. On
  /// the wire, only the ProtoMember numbers below identify fields, so renaming the C# class or its
  /// properties does not break peers, but renumbering a member does.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BankReportBankFundAccountQueryRes")]
  public class BankReportBankFundAccountQueryRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Backing fields start at their defaults (0 for numbers, null for strings) because the
    /// constructor is empty. A message built in code and sent without setting a field carries those
    /// defaults.
    /// </summary>
    private int _RetCode;
    private string _SID;
    private int _LoginId;
    private int _PackageFlag;
    private int _PackageNum;
    private int _AllRecordNum;
    /// <summary>
    /// The list is created once and is readonly, so the property never returns null.
    /// Deserialization appends records to this same instance rather than replacing it, which means
    /// reading a second message into an existing object adds to whatever records it already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BankReportBankFundAccountQueryRes.BankFundAccountGroup> _BankFundAccountList = new global::System.Collections.Generic.List<BankReportBankFundAccountQueryRes.BankFundAccountGroup>();
    /// <summary>
    /// Holds wire data whose field numbers this class does not declare. Such data is written back
    /// out on reserialization instead of being lost. It stays null until protobuf-net asks for it
    /// with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The parameterless constructor lets protobuf-net create an empty instance before it fills
    /// properties from the stream.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public BankReportBankFundAccountQueryRes() {}
    
    /// <summary>
    /// IsRequired makes protobuf-net write this field even when it holds zero, so a receiver sees
    /// an explicit 0 rather than an absent field. TwosComplement stores the int as a plain varint:
    /// small non-negative codes take one byte, while any negative code is sign-extended to ten
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }
    /// <summary>
    /// The session string is length-prefixed on the wire. The class applies no format or length
    /// rule to it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    /// <summary>
    /// PackageFlag, PackageNum and AllRecordNum are plain ints copied to and from the wire with no
    /// checks. Nothing in this class ties them to each other or to the number of records in
    /// BankFundAccountList, so a sender must set them itself.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public int PackageFlag
    {
      get { return _PackageFlag; }
      set { _PackageFlag = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public int PackageNum
    {
      get { return _PackageNum; }
      set { _PackageNum = value; }
    }
    /// <summary>
    /// This value is not computed from BankFundAccountList.Count. For example, a message can carry
    /// 20 records in the list while this field says 150, and the class accepts it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public int AllRecordNum
    {
      get { return _AllRecordNum; }
      set { _AllRecordNum = value; }
    }
    /// <summary>
    /// This field is not marked required and is repeated: each record is written as its own
    /// length-delimited sub-message under field number 7. An empty list writes nothing, and on read
    /// it simply stays empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"BankFundAccountList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public global::System.Collections.Generic.List<BankReportBankFundAccountQueryRes.BankFundAccountGroup> BankFundAccountList
    {
      // There is no setter, so callers fill or clear the list through its methods. Assigning a new
      // list is not possible; protobuf-net also populates it through this getter.
      get { return _BankFundAccountList; }
    }
    /// <summary>
    /// This is an explicit interface implementation, so it is reachable only through an IExtensible
    /// reference. It hands the private field by ref so the helper can create and store the
    /// extension object on first use.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  
    /// <summary>
    /// Each record is a self-contained message nested inside the response type, with its own field
    /// numbering from 1 to 20. These numbers are independent of the outer message's numbers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BankFundAccountGroup")]
    public class BankFundAccountGroup : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// TradeDate is a long, so it is a varint on the wire. The class does not define any date
      /// encoding for it.
      /// </summary>
      private long _TradeDate;
      private string _BankName;
      private string _BankAcct;
      private int _UserId;
      private int _UserType;
      private string _CustomerName;
      /// <summary>
      /// PreDayBalance and Balance are carried as text, unlike the other amounts in this record,
      /// which are doubles. Consumers must parse these two strings themselves, and the class
      /// performs no numeric check on their contents.
      /// </summary>
      private string _PreDayBalance;
      /// <summary>
      /// The monetary fields from here down are doubles, so values are binary floating-point. Sums
      /// of many records can pick up rounding differences in the last digits.
      /// </summary>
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
      private string _Balance;
      private string _LoginAccount;
      private double _MarginCall;
      /// <summary>
      /// Each nested record keeps its own extension store, separate from the one on the enclosing
      /// response. Unknown fields inside a record stay with that record.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public BankFundAccountGroup() {}
      
      /// <summary>
      /// Every field in this record except none is marked required, so all twenty are written on
      /// serialize, including zero amounts. This keeps each record the same shape on the wire
      /// regardless of its values.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TradeDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public long TradeDate
      {
        get { return _TradeDate; }
        set { _TradeDate = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"BankName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public string BankName
      {
        get { return _BankName; }
        set { _BankName = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"BankAcct", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public string BankAcct
      {
        get { return _BankAcct; }
        set { _BankAcct = value; }
      }
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public int UserId
      {
        get { return _UserId; }
        set { _UserId = value; }
      }
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public int UserType
      {
        get { return _UserType; }
        set { _UserType = value; }
      }
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public string CustomerName
      {
        get { return _CustomerName; }
        set { _CustomerName = value; }
      }
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"PreDayBalance", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public string PreDayBalance
      {
        get { return _PreDayBalance; }
        set { _PreDayBalance = value; }
      }
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"CashO", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public double CashO
      {
        get { return _CashO; }
        set { _CashO = value; }
      }
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"CashI", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public double CashI
      {
        get { return _CashI; }
        set { _CashI = value; }
      }
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"ProfitOrLoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public double ProfitOrLoss
      {
        get { return _ProfitOrLoss; }
        set { _ProfitOrLoss = value; }
      }
      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"Commision", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public double Commision
      {
        get { return _Commision; }
        set { _Commision = value; }
      }
      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"LateFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public double LateFee
      {
        get { return _LateFee; }
        set { _LateFee = value; }
      }
      [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"NetProfitOrLoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public double NetProfitOrLoss
      {
        get { return _NetProfitOrLoss; }
        set { _NetProfitOrLoss = value; }
      }
      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"DeliveryPayment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public double DeliveryPayment
      {
        get { return _DeliveryPayment; }
        set { _DeliveryPayment = value; }
      }
      [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"DeliveryComm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public double DeliveryComm
      {
        get { return _DeliveryComm; }
        set { _DeliveryComm = value; }
      }
      [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"InterestSet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public double InterestSet
      {
        get { return _InterestSet; }
        set { _InterestSet = value; }
      }
      [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"AgentInterestTax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public double AgentInterestTax
      {
        get { return _AgentInterestTax; }
        set { _AgentInterestTax = value; }
      }
      [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"Balance", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public string Balance
      {
        get { return _Balance; }
        set { _Balance = value; }
      }
      [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public string LoginAccount
      {
        get { return _LoginAccount; }
        set { _LoginAccount = value; }
      }
      /// <summary>
      /// MarginCall is the last declared field, number 20. A new field should take an unused number
      /// above it, so that older readers keep it in the extension store instead of misreading it.
      /// </summary>
      [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"MarginCall", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      public double MarginCall
      {
        get { return _MarginCall; }
        set { _MarginCall = value; }
      }
      /// <summary>
      /// Works the same way as the outer message's extension hook, but against this record's own
      /// extensionObject field.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
  }
  
  /// <summary>
  /// A request message with no collections, only scalar fields 1 to 9, all marked required. A
  /// sender therefore always transmits every one of them, with zeros for any it did not set.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BankReportBankAccountSumQueryReq")]
  public class BankReportBankAccountSumQueryReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Field numbering restarts at 1 here, and SID is field 1 in this request but field 2 in the
    /// response. The two messages share no layout.
    /// </summary>
    private string _SID;
    private int _LoginId;
    private int _MemberId;
    private int _BankId;
    /// <summary>
    /// QueryDateType is a bare int with no enum or range check in this class. Any value, including
    /// negatives, is accepted and sent as a varint.
    /// </summary>
    private int _QueryDateType;
    /// <summary>
    /// BeginDate and EndDate are longs, so each is a varint on the wire. The class does not check
    /// that BeginDate is not after EndDate.
    /// </summary>
    private long _BeginDate;
    private long _EndDate;
    /// <summary>
    /// BeginTime and EndTime are separate longs from the dates and are not validated against them
    /// or against each other. A request with BeginTime 0 and EndTime 0 is sent exactly as given.
    /// </summary>
    private long _BeginTime;
    private long _EndTime;
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public BankReportBankAccountSumQueryReq() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public int MemberId
    {
      get { return _MemberId; }
      set { _MemberId = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public int BankId
    {
      get { return _BankId; }
      set { _BankId = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"QueryDateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public int QueryDateType
    {
      get { return _QueryDateType; }
      set { _QueryDateType = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public long BeginDate
    {
      get { return _BeginDate; }
      set { _BeginDate = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public long EndDate
    {
      get { return _EndDate; }
      set { _EndDate = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"BeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public long BeginTime
    {
      get { return _BeginTime; }
      set { _BeginTime = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public long EndTime
    {
      get { return _EndTime; }
      set { _EndTime = value; }
    }
    /// <summary>
    /// Gives this request the same unknown-field round-tripping as the response types, through its
    /// own extensionObject.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
