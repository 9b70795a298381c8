/*
 * Defines protobuf-net wire messages for fund summary checks: a response carrying CM-prefixed fund
 * rows, a request naming a session, login, member and a begin/end range, and a response carrying
 * CS-prefixed customer fund rows. Both responses share one header layout, with RetCode, SID,
 * LoginId, PackageFlag and PackageNum on tags 1 to 5, and hold their rows as a repeated tag 6 of
 * nested group messages. Every class keeps an extension object so that fields it does not declare
 * survive a read-then-write round trip. The classes are partial, so behaviour can be added in
 * another file without touching these contract attributes.
 */
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradeSummaryCMFundForCheckRes")]
  public partial class TradeSummaryCMFundForCheckRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net builds instances through this parameterless constructor when it deserializes,
    /// so it has to stay public and free of arguments unless the model is configured differently.
    /// </summary>
    public TradeSummaryCMFundForCheckRes() {}
    
    private int _RetCode;
    /// <summary>
    /// The number in ProtoMember is the field's identity on the wire. Renaming the property is
    /// harmless, but changing or reusing the number breaks compatibility with peers that encode the
    /// same message. IsRequired makes protobuf-net write the field even when it holds its default,
    /// so a RetCode of 0 is still sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }
    private string _SID;
    /// <summary>
    /// DataFormat.Default on a string means a length-prefixed UTF-8 field. As a required member it
    /// is always emitted rather than dropped when empty.
    /// </summary>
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
    private int _PackageFlag;
    /// <summary>
    /// PackageFlag and PackageNum are plain integers carried unchanged on tags 4 and 5. Nothing in
    /// this class relates them to the number of rows in the list below.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageFlag
    {
      get { return _PackageFlag; }
      set { _PackageFlag = value; }
    }
    private int _PackageNum;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageNum
    {
      get { return _PackageNum; }
      set { _PackageNum = value; }
    }
    /// <summary>
    /// The list is created once and has no setter, so protobuf-net fills it in place. Deserializing
    /// into an instance that already holds rows appends the new rows after the existing ones
    /// instead of replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TradeSummaryCMFundForCheckRes.TradeSummaryCMFundForCheckGroup> _TradeSummaryCMFundForCheckList = new global::System.Collections.Generic.List<TradeSummaryCMFundForCheckRes.TradeSummaryCMFundForCheckGroup>();
    /// <summary>
    /// A repeated member with no IsRequired. An empty list writes nothing, and a reader whose
    /// message has no tag 6 ends up with an empty list, never null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"TradeSummaryCMFundForCheckList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TradeSummaryCMFundForCheckRes.TradeSummaryCMFundForCheckGroup> TradeSummaryCMFundForCheckList
    {
      get { return _TradeSummaryCMFundForCheckList; }
    }
  
    /// <summary>
    /// Holds fields read from the wire that match no declared tag. It stays null until protobuf-net
    /// first asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is an explicit interface implementation, so it is reachable only through IExtensible.
    /// The Extensible helper creates the store lazily through the ref argument, and it returns null
    /// when nothing is stored and createIfMissing is false.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradeSummaryCMFundForCheckGroup")]
    public partial class TradeSummaryCMFundForCheckGroup : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Each instance is one row of the tag 6 list. It is written as a length-delimited embedded
      /// message inside the parent response.
      /// </summary>
      public TradeSummaryCMFundForCheckGroup() {}
      
      private double _CMPreBalance;
      /// <summary>
      /// All fourteen members of this row are doubles on tags 1 to 14, and every one is required. A
      /// row therefore always carries all fourteen values, including zeros.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CMPreBalance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CMPreBalance
      {
        get { return _CMPreBalance; }
        set { _CMPreBalance = value; }
      }
      private double _CMTodayBalance;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CMTodayBalance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CMTodayBalance
      {
        get { return _CMTodayBalance; }
        set { _CMTodayBalance = value; }
      }
      private double _CMCashI;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CMCashI", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CMCashI
      {
        get { return _CMCashI; }
        set { _CMCashI = value; }
      }
      private double _CMCashO;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CMCashO", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CMCashO
      {
        get { return _CMCashO; }
        set { _CMCashO = value; }
      }
      private double _CMClosePL;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CMClosePL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CMClosePL
      {
        get { return _CMClosePL; }
        set { _CMClosePL = value; }
      }
      private double _CMSettlePL;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"CMSettlePL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CMSettlePL
      {
        get { return _CMSettlePL; }
        set { _CMSettlePL = value; }
      }
      private double _CMGetLateFee;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"CMGetLateFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CMGetLateFee
      {
        get { return _CMGetLateFee; }
        set { _CMGetLateFee = value; }
      }
      private double _CMPayLateFee;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"CMPayLateFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CMPayLateFee
      {
        get { return _CMPayLateFee; }
        set { _CMPayLateFee = value; }
      }
      private double _CMGetComm;
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"CMGetComm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CMGetComm
      {
        get { return _CMGetComm; }
        set { _CMGetComm = value; }
      }
      private double _CMPayComm;
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"CMPayComm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CMPayComm
      {
        get { return _CMPayComm; }
        set { _CMPayComm = value; }
      }
      private double _CMDelivery;
      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"CMDelivery", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CMDelivery
      {
        get { return _CMDelivery; }
        set { _CMDelivery = value; }
      }
      private double _CMLoans;
      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"CMLoans", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CMLoans
      {
        get { return _CMLoans; }
        set { _CMLoans = value; }
      }
      /// <summary>
      /// Tags in this row run without gaps. A new member needs an unused number above 14 so that
      /// existing readers skip it instead of misreading it.
      /// </summary>
      private double _CMChange;
      [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"CMChange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CMChange
      {
        get { return _CMChange; }
        set { _CMChange = value; }
      }
      private double _CMMarginCall;
      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"CMMarginCall", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CMMarginCall
      {
        get { return _CMMarginCall; }
        set { _CMMarginCall = value; }
      }
      /// <summary>
      /// Each nested row keeps its own unknown-field store, separate from its parent's.
      /// Unrecognised data inside a row stays with that row.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradeSummaryCustFundForCheckReq")]
  public partial class TradeSummaryCustFundForCheckReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The request has no repeated members and no package fields. All five of its tags are required
    /// scalars, so a serialized request always contains every one of them.
    /// </summary>
    public TradeSummaryCustFundForCheckReq() {}
    
    private string _SID;
    /// <summary>
    /// On this request SID sits on tag 1 and LoginId on tag 2. On the responses the same names sit
    /// on tags 2 and 3, so code that maps fields between messages has to go by name, not by tag.
    /// </summary>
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
    private int _MemberId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberId
    {
      get { return _MemberId; }
      set { _MemberId = value; }
    }
    /// <summary>
    /// BeginDate and EndDate are 64-bit integers written as varints. Any conversion to or from a
    /// calendar date happens outside this class.
    /// </summary>
    private long _BeginDate;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long BeginDate
    {
      get { return _BeginDate; }
      set { _BeginDate = value; }
    }
    private long _EndDate;
    /// <summary>
    /// Nothing in this class ties EndDate to BeginDate. Any ordering between them is up to the code
    /// that fills them in.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long EndDate
    {
      get { return _EndDate; }
      set { _EndDate = value; }
    }
    /// <summary>
    /// Unknown fields received on a request are kept here, so a relaying component can re-serialize
    /// the request without losing them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradeSummaryCustFundForCheckRes")]
  public partial class TradeSummaryCustFundForCheckRes : global::ProtoBuf.IExtensible
  {
    public TradeSummaryCustFundForCheckRes() {}
    
    /// <summary>
    /// Tags 1 to 5 here match the CM response one for one, so code that reads the header can treat
    /// both responses alike.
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
    private int _PackageFlag;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageFlag
    {
      get { return _PackageFlag; }
      set { _PackageFlag = value; }
    }
    private int _PackageNum;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageNum
    {
      get { return _PackageNum; }
      set { _PackageNum = value; }
    }
    /// <summary>
    /// The same in-place, append-on-merge behaviour as the CM list applies. Clear it before reusing
    /// an instance for a second deserialization.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TradeSummaryCustFundForCheckRes.TradeSummaryCustFundForCheckGroup> _TradeSummaryCustFundForCheckList = new global::System.Collections.Generic.List<TradeSummaryCustFundForCheckRes.TradeSummaryCustFundForCheckGroup>();
    [global::ProtoBuf.ProtoMember(6, Name=@"TradeSummaryCustFundForCheckList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TradeSummaryCustFundForCheckRes.TradeSummaryCustFundForCheckGroup> TradeSummaryCustFundForCheckList
    {
      get { return _TradeSummaryCustFundForCheckList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradeSummaryCustFundForCheckGroup")]
    public partial class TradeSummaryCustFundForCheckGroup : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// This row has twelve members on tags 1 to 12, against fourteen in the CM row, so the two
      /// row types are not interchangeable field by field.
      /// </summary>
      public TradeSummaryCustFundForCheckGroup() {}
      
      /// <summary>
      /// The two balance members of this row are strings, while the rest of the row is doubles. Any
      /// arithmetic with them needs parsing first, and a null value cannot be handled like a
      /// numeric zero.
      /// </summary>
      private string _CSPreBalance;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CSPreBalance", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string CSPreBalance
      {
        get { return _CSPreBalance; }
        set { _CSPreBalance = value; }
      }
      private string _CSTodayBalance;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CSTodayBalance", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string CSTodayBalance
      {
        get { return _CSTodayBalance; }
        set { _CSTodayBalance = value; }
      }
      /// <summary>
      /// Tags 3 to 12 of this row are required doubles. Like the CM row's doubles, they are always
      /// present on the wire even when zero.
      /// </summary>
      private double _CSCashI;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CSCashI", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CSCashI
      {
        get { return _CSCashI; }
        set { _CSCashI = value; }
      }
      private double _CSCashO;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CSCashO", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CSCashO
      {
        get { return _CSCashO; }
        set { _CSCashO = value; }
      }
      private double _CSClosePL;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CSClosePL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CSClosePL
      {
        get { return _CSClosePL; }
        set { _CSClosePL = value; }
      }
      private double _CSSettlePL;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"CSSettlePL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CSSettlePL
      {
        get { return _CSSettlePL; }
        set { _CSSettlePL = value; }
      }
      private double _CSPenalty;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"CSPenalty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CSPenalty
      {
        get { return _CSPenalty; }
        set { _CSPenalty = value; }
      }
      /// <summary>
      /// At this tag the CM row has separate get and pay fee members, while this row has a single
      /// total. The same tag number therefore carries different members in the two row types.
      /// </summary>
      private double _CSTotalFee;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"CSTotalFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CSTotalFee
      {
        get { return _CSTotalFee; }
        set { _CSTotalFee = value; }
      }
      private double _CSDelivery;
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"CSDelivery", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CSDelivery
      {
        get { return _CSDelivery; }
        set { _CSDelivery = value; }
      }
      private double _CSLoans;
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"CSLoans", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CSLoans
      {
        get { return _CSLoans; }
        set { _CSLoans = value; }
      }
      private double _CSChange;
      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"CSChange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CSChange
      {
        get { return _CSChange; }
        set { _CSChange = value; }
      }
      /// <summary>
      /// This is the last declared tag of the customer row. A new field should take 13 or higher to
      /// stay compatible with existing peers.
      /// </summary>
      private double _CSMarginCall;
      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"CSMarginCall", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CSMarginCall
      {
        get { return _CSMarginCall; }
        set { _CSMarginCall = value; }
      }
      /// <summary>
      /// This is the row-level unknown-field store for customer rows, filled lazily through the
      /// explicit GetExtensionObject below.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
}
