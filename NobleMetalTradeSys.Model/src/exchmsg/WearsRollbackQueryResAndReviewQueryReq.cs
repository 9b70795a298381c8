/*
 * Declares protobuf-net message contracts: a query response with a header of return code, session
 * and paging counters plus a repeated list of per-customer records, and a separate review-query
 * request with session, filter, date-range, row-range and sort fields. The classes hold no logic.
 * A protobuf-net serializer reads the attributes to map each property to a numbered field on the
 * wire. Each class implements IExtensible, so fields it does not know about are kept in a private
 * extension store instead of being dropped, and messages can round-trip between peers with
 * different schemas.
 */
namespace exchmsg
{
  /// <summary>
  /// Serializable also allows .NET runtime serialization of the same object. The ProtoContract Name
  /// sets the message name used in a generated schema, while the wire itself uses only the numeric
  /// tags below.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WearsRollbackQueryRes")]
  public class WearsRollbackQueryRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Backing fields start at their CLR defaults (0 or null) until they are set or filled by
    /// deserialization.
    /// </summary>
    private int _RetCode;
    private string _SID;
    private int _LoginId;
    private int _PackageFlag;
    private int _PackageNum;
    private int _IsSettlePriceValid;
    private int _AllRecordNum;
    private readonly global::System.Collections.Generic.List<global::exchmsg.WearsRollbackQueryRes.WearsRollbackGroup> _WearsRollbackList = new global::System.Collections.Generic.List<global::exchmsg.WearsRollbackQueryRes.WearsRollbackGroup>();

    /// <summary>
    /// Tag numbers are the wire identity of each field: renumbering or reusing one breaks
    /// compatibility with any peer built against the current numbering, whereas renaming the
    /// property does not. IsRequired makes protobuf-net write the field even when it holds its
    /// default, so a RetCode of 0 still appears on the wire. TwosComplement encodes the int as a
    /// plain varint, so a negative value such as -1 takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return this._RetCode; }
      set { this._RetCode = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return this._SID; }
      set { this._SID = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return this._LoginId; }
      set { this._LoginId = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageFlag
    {
      get { return this._PackageFlag; }
      set { this._PackageFlag = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageNum
    {
      get { return this._PackageNum; }
      set { this._PackageNum = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"IsSettlePriceValid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int IsSettlePriceValid
    {
      get { return this._IsSettlePriceValid; }
      set { this._IsSettlePriceValid = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AllRecordNum
    {
      get { return this._AllRecordNum; }
      set { this._AllRecordNum = value; }
    }

    /// <summary>
    /// Tag 8 is repeated: each group is written as its own length-delimited entry, and an empty
    /// list writes nothing. There is no setter, so protobuf-net adds deserialized items to the
    /// existing list instance, and merging into an object that already holds items appends to them.
    /// This class does not tie the list count to AllRecordNum or PackageNum.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name=@"WearsRollbackList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::exchmsg.WearsRollbackQueryRes.WearsRollbackGroup> WearsRollbackList
    {
      get { return this._WearsRollbackList; }
    }

    /// <summary>
    /// Created lazily by Extensible.GetExtensionObject the first time createIfMissing is true. It
    /// stays null for messages that carried no unknown fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Nested contract for one entry of WearsRollbackList. It is serialized as an embedded message,
    /// so its tags 1 to 11 are numbered independently of the outer message's tags.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WearsRollbackGroup")]
    public class WearsRollbackGroup : global::ProtoBuf.IExtensible
    {
      private int _CustomerUserId;
      private string _CustomerUserName;
      private string _CustomerLoginAccount;
      private int _MemberUserId;
      private string _MemberUserName;
      /// <summary>
      /// Amount and AmountRolled are doubles, so sums and comparisons of them carry binary
      /// floating-point rounding.
      /// </summary>
      private double _Amount;
      private double _AmountRolled;
      /// <summary>
      /// Dates in this file are carried as raw long values with no conversion or unit applied here,
      /// so both ends must agree on how they are encoded.
      /// </summary>
      private long _WearsDate;
      private int _BankId;
      private string _BankName;
      private int _BankSignStatus;

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CustomerUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int CustomerUserId
      {
        get { return this._CustomerUserId; }
        set { this._CustomerUserId = value; }
      }

      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CustomerUserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string CustomerUserName
      {
        get { return this._CustomerUserName; }
        set { this._CustomerUserName = value; }
      }

      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CustomerLoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string CustomerLoginAccount
      {
        get { return this._CustomerLoginAccount; }
        set { this._CustomerLoginAccount = value; }
      }

      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"MemberUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int MemberUserId
      {
        get { return this._MemberUserId; }
        set { this._MemberUserId = value; }
      }

      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"MemberUserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string MemberUserName
      {
        get { return this._MemberUserName; }
        set { this._MemberUserName = value; }
      }

      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double Amount
      {
        get { return this._Amount; }
        set { this._Amount = value; }
      }

      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"AmountRolled", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double AmountRolled
      {
        get { return this._AmountRolled; }
        set { this._AmountRolled = value; }
      }

      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"WearsDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long WearsDate
      {
        get { return this._WearsDate; }
        set { this._WearsDate = value; }
      }

      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int BankId
      {
        get { return this._BankId; }
        set { this._BankId = value; }
      }

      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"BankName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string BankName
      {
        get { return this._BankName; }
        set { this._BankName = value; }
      }

      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"BankSignStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int BankSignStatus
      {
        get { return this._BankSignStatus; }
        set { this._BankSignStatus = value; }
      }

      /// <summary>
      /// Same lazy unknown-field store as the outer message, kept per group so each entry
      /// round-trips its own unknown fields.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }

  /// <summary>
  /// Request contract that is independent of WearsRollbackQueryRes in this file: nothing here pairs
  /// one with the other. They share only the SID and LoginId field names, under different tag
  /// numbers (1 and 2 here, 2 and 3 there).
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"WearsRollbackReviewQueryReq")]
  public class WearsRollbackReviewQueryReq : global::ProtoBuf.IExtensible
  {
    private string _SID;
    private int _LoginId;
    private int _MemberId;
    private int _UserType;
    private long _BeginDate;
    private long _EndDate;
    private int _WearsUserType;
    private int _BeginRow;
    private int _EndRow;
    private string _SortColumn;
    private string _SortMode;

    /// <summary>
    /// Required like every scalar in this class, so zero-valued ints and longs are still sent
    /// explicitly.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return this._SID; }
      set { this._SID = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return this._LoginId; }
      set { this._LoginId = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberId
    {
      get { return this._MemberId; }
      set { this._MemberId = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserType
    {
      get { return this._UserType; }
      set { this._UserType = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long BeginDate
    {
      get { return this._BeginDate; }
      set { this._BeginDate = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long EndDate
    {
      get { return this._EndDate; }
      set { this._EndDate = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"WearsUserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int WearsUserType
    {
      get { return this._WearsUserType; }
      set { this._WearsUserType = value; }
    }

    /// <summary>
    /// BeginRow and EndRow are sent as given. The class does not check that BeginRow is not greater
    /// than EndRow or that either is non-negative.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BeginRow
    {
      get { return this._BeginRow; }
      set { this._BeginRow = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EndRow
    {
      get { return this._EndRow; }
      set { this._EndRow = value; }
    }

    /// <summary>
    /// SortColumn and SortMode are free strings with no validation here. The accepted values are
    /// whatever the receiving side interprets.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortColumn
    {
      get { return this._SortColumn; }
      set { this._SortColumn = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortMode
    {
      get { return this._SortMode; }
      set { this._SortMode = value; }
    }

    /// <summary>
    /// Unknown-field store for the request, filled lazily in the same way as the response's.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
