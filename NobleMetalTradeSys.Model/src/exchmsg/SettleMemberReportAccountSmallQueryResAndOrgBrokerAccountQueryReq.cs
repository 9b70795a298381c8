/*
 * Defines two protobuf-net message contracts: a query response and a query request. The response
 * carries a return code, session fields and packet counters, plus a repeated list of nested
 * per-customer groups. The request carries a session, a member id, a date range, a row window,
 * sort settings and four filter strings. Each message keeps an extension object so that fields it
 * does not declare survive deserialization and are written back out. Every type here holds only
 * data, so the order of calls does not matter.
 */
namespace exchmsg
{
  /// <summary>
  /// The ProtoMember numbers, not the property names, identify each field on the wire, so the peer
  /// stays compatible across renames but not across renumbering.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SettleMemberReportAccountSmallQueryRes")]
  public class SettleMemberReportAccountSmallQueryRes : global::ProtoBuf.IExtensible
  {
    public SettleMemberReportAccountSmallQueryRes() {}
    
    /// <summary>
    /// IsRequired = true makes protobuf-net write the field even when it holds the default value,
    /// so a RetCode of 0 is still sent.
    /// </summary>
    private int _RetCode;
    /// <summary>
    /// TwosComplement encodes the value as a plain varint, so a negative code such as -1 takes ten
    /// bytes on the wire, while a small positive code takes one.
    /// </summary>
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
    /// <summary>
    /// PackageFlag, PackageNum and AllRecordNum are plain counters copied to and from the wire;
    /// this class does not check them against each other or against the list length.
    /// </summary>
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
    private int _AllRecordNum;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AllRecordNum
    {
      get { return _AllRecordNum; }
      set { _AllRecordNum = value; }
    }
    /// <summary>
    /// The list is created once and exposed without a setter, so protobuf-net appends decoded items
    /// into this instance. Callers fill it through Add rather than by replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SettleMemberReportAccountSmallQueryRes.SettleMemberReportAccountSmallGroup> _SettleMemberReportAccountSmallList = new global::System.Collections.Generic.List<SettleMemberReportAccountSmallQueryRes.SettleMemberReportAccountSmallGroup>();
    /// <summary>
    /// This repeated field has no IsRequired, so an empty list writes nothing. Each group is
    /// written as its own length-delimited sub-message under tag 7.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"SettleMemberReportAccountSmallList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SettleMemberReportAccountSmallQueryRes.SettleMemberReportAccountSmallGroup> SettleMemberReportAccountSmallList
    {
      get { return _SettleMemberReportAccountSmallList; }
    }

    /// <summary>
    /// Holds any fields read from the wire that this contract does not declare, so they can be
    /// written back out unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net calls this through the IExtensible interface. When createIfMissing is true the
    /// helper creates and stores a new extension object on first use, and later calls return that
    /// same object.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// One row of the response list, serialized as a nested message. Its own field numbers start
    /// again at 1 and do not clash with the outer message's numbers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SettleMemberReportAccountSmallGroup")]
    public class SettleMemberReportAccountSmallGroup : global::ProtoBuf.IExtensible
    {
      public SettleMemberReportAccountSmallGroup() {}
      
      /// <summary>
      /// Field 1 is a string, written as a length-prefixed byte sequence.
      /// </summary>
      private string _CustomerName;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string CustomerName
      {
        get { return _CustomerName; }
        set { _CustomerName = value; }
      }
      /// <summary>
      /// Fields 2 through 8 are doubles, each read and written directly through its backing field
      /// with no rounding or validation in this class.
      /// </summary>
      private double _OverdueFine;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"OverdueFine", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double OverdueFine
      {
        get { return _OverdueFine; }
        set { _OverdueFine = value; }
      }
      private double _Commission;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Commission", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double Commission
      {
        get { return _Commission; }
        set { _Commission = value; }
      }
      private double _ClosePL;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ClosePL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double ClosePL
      {
        get { return _ClosePL; }
        set { _ClosePL = value; }
      }
      private double _SettlementPL;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"SettlementPL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double SettlementPL
      {
        get { return _SettlementPL; }
        set { _SettlementPL = value; }
      }
      private double _PLSubtotal;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"PLSubtotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double PLSubtotal
      {
        get { return _PLSubtotal; }
        set { _PLSubtotal = value; }
      }
      private double _TotalSum;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"TotalSum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double TotalSum
      {
        get { return _TotalSum; }
        set { _TotalSum = value; }
      }
      private double _MarginCall;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"MarginCall", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double MarginCall
      {
        get { return _MarginCall; }
        set { _MarginCall = value; }
      }
      /// <summary>
      /// Kept per row, so unknown fields inside a single group survive a round trip independently
      /// of the outer message.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }  
  }
  
  /// <summary>
  /// Request message with fourteen required fields numbered 1 to 14. Any change to a number or type
  /// here must be matched by the receiving side.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OrgBrokerAccountQueryReq")]
  public class OrgBrokerAccountQueryReq : global::ProtoBuf.IExtensible
  {
    public OrgBrokerAccountQueryReq() {}
    
    private string _SID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    /// <summary>
    /// LoginId and SID sit at numbers 2 and 1 here, while the response puts them at 3 and 2, so the
    /// two messages cannot share field positions.
    /// </summary>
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
    private int _QueryDateType;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"QueryDateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int QueryDateType
    {
      get { return _QueryDateType; }
      set { _QueryDateType = value; }
    }
    /// <summary>
    /// The begin and end dates are longs written as varints. The class does not check that the
    /// begin date is earlier than the end date.
    /// </summary>
    private long _BeginDate;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long BeginDate
    {
      get { return _BeginDate; }
      set { _BeginDate = value; }
    }
    private long _EndDate;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long EndDate
    {
      get { return _EndDate; }
      set { _EndDate = value; }
    }
    /// <summary>
    /// The row window goes out exactly as set. Nothing here checks that BeginRow is no greater than
    /// EndRow or that either is non-negative.
    /// </summary>
    private int _BeginRow;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BeginRow
    {
      get { return _BeginRow; }
      set { _BeginRow = value; }
    }
    private int _EndRow;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EndRow
    {
      get { return _EndRow; }
      set { _EndRow = value; }
    }
    /// <summary>
    /// The sort mode and sort column are free strings passed through untouched. Any allowed values
    /// are decided by the receiver, not by this class.
    /// </summary>
    private string _SortMode;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortMode
    {
      get { return _SortMode; }
      set { _SortMode = value; }
    }
    private string _SortColumn;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortColumn
    {
      get { return _SortColumn; }
      set { _SortColumn = value; }
    }
    /// <summary>
    /// Org, Org2, Brk and Brk2 occupy fields 11 to 14 and are plain strings, serialized in
    /// field-number order like every other member.
    /// </summary>
    private string _Org;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"Org", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Org
    {
      get { return _Org; }
      set { _Org = value; }
    }
    private string _Org2;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"Org2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Org2
    {
      get { return _Org2; }
      set { _Org2 = value; }
    }
    private string _Brk;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"Brk", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Brk
    {
      get { return _Brk; }
      set { _Brk = value; }
    }
    private string _Brk2;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"Brk2", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Brk2
    {
      get { return _Brk2; }
      set { _Brk2 = value; }
    }
    /// <summary>
    /// Same extension holder as in the response, which lets a request decoded and then re-encoded
    /// keep fields this version does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
