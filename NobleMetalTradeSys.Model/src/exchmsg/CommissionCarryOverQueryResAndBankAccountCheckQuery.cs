/*
 * Defines protobuf-net message contracts for a commission carry-over query response, a bank
 * account check query request and response, and a commission query request. Each class is a plain
 * property bag. protobuf-net reads the ProtoMember attributes to turn an instance into wire bytes
 * and back, matching fields by tag number, not by property name. The two response classes hold
 * their repeated rows in nested group types that are serialized inline as sub-messages. No class
 * here checks, links or computes values; whatever the sender sets is written as is.
 */
namespace exchmsg
{
  /// <summary>
  /// Response contract for the commission carry-over query. A header of return code, session, login
  /// and package fields is followed by any number of CommissionCarryOverGroup rows under tag 6.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CommissionCarryOverQueryRes")]
  public class CommissionCarryOverQueryRes : global::ProtoBuf.IExtensible
  {
    private int _RetCode;
    private string _SID;
    private int _LoginId;
    private int _PackageFlag;
    private int _PackageNum;
    /// <summary>
    /// The list is created once per instance and has no setter, so callers fill it with Add. On
    /// deserialization protobuf-net appends the incoming rows to this same instance. A fresh object
    /// therefore starts with an empty list, never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<exchmsg.CommissionCarryOverQueryRes.CommissionCarryOverGroup> _CommissionCarryOverList = new global::System.Collections.Generic.List<CommissionCarryOverGroup>();
    /// <summary>
    /// Backing store for protobuf-net's IExtensible support. Fields whose tags match no member are
    /// kept here, so they can be written back out on re-serialization instead of being dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Tags, not names, define the wire layout, so renumbering a member breaks compatibility with
    /// existing peers. IsRequired makes protobuf-net write the field even at its default. A RetCode
    /// of 0 still goes out as key byte 0x08 ((1&lt;&lt;3)|varint) followed by value 0x00. With
    /// TwosComplement, a negative value such as -1 takes a 10-byte varint rather than a single
    /// ZigZag byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }
    /// <summary>
    /// DataFormat.Default for a string means a length-prefixed UTF-8 field. Tag 2 with wire type 2
    /// gives the key byte (2&lt;&lt;3)|2 = 0x12.
    /// </summary>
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
    /// Unlike the header fields, this member is not marked required. Each row is written as its own
    /// tag-6 sub-message in list order, so an empty list adds no bytes at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"CommissionCarryOverList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<exchmsg.CommissionCarryOverQueryRes.CommissionCarryOverGroup> CommissionCarryOverList
    {
      get { return _CommissionCarryOverList; }
    }
    /// <summary>
    /// Explicit interface implementation, reached through IExtensible rather than the class itself.
    /// Extensible.GetExtensionObject creates the store on first use only when createIfMissing is
    /// true, and otherwise may return the current, possibly null, reference.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// One carry-over row, serialized as a nested message inside the tag-6 entries of the outer
    /// response. Its tags form a separate numbering space, so restarting at 1 does not clash with
    /// the outer class.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CommissionCarryOverGroup")]
    public class CommissionCarryOverGroup : global::ProtoBuf.IExtensible
    {
      private int _BankId;
      /// <summary>
      /// TradeDate, BeginTime and EndTime are plain 64-bit varints on the wire. Nothing here fixes
      /// their unit or format, and nothing checks that BeginTime precedes EndTime.
      /// </summary>
      private long _TradeDate;
      private long _BeginTime;
      private long _EndTime;
      private double _Amount;
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int BankId
      {
        get { return _BankId; }
        set { _BankId = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TradeDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long TradeDate
      {
        get { return _TradeDate; }
        set { _TradeDate = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"BeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long BeginTime
      {
        get { return _BeginTime; }
        set { _BeginTime = value; }
      }
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long EndTime
      {
        get { return _EndTime; }
        set { _EndTime = value; }
      }
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double Amount
      {
        get { return _Amount; }
        set { _Amount = value; }
      }
      /// <summary>
      /// Same lazy extension store as the outer class, but kept per row. Unknown fields inside one
      /// row stay with that row.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
  }

  /// <summary>
  /// Request contract for the bank account check query. It carries session and user identity, the
  /// check date, bank and check type, a row window (BeginRow to EndRow) and sort settings. All
  /// eleven members are marked required, so each is written even at 0 or its default.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BankAccountCheckQueryReq")]
  public class BankAccountCheckQueryReq : global::ProtoBuf.IExtensible
  {
    private string _SID;
    private int _LoginId;
    private int _UserId;
    private int _UserType;
    private long _CheckDate;
    private int _BankId;
    private int _CheckType;
    /// <summary>
    /// BeginRow and EndRow are sent exactly as set. This class does not require BeginRow to be at
    /// most EndRow or either to be non-negative, so any range rules live with the sender or
    /// receiver.
    /// </summary>
    private int _BeginRow;
    private int _EndRow;
    /// <summary>
    /// SortMode and SortColumn travel as free text. Their accepted values are not constrained by
    /// this contract.
    /// </summary>
    private string _SortMode;
    private string _SortColumn;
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
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserId
    {
      get { return _UserId; }
      set { _UserId = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserType
    {
      get { return _UserType; }
      set { _UserType = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CheckDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long CheckDate
    {
      get { return _CheckDate; }
      set { _CheckDate = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BankId
    {
      get { return _BankId; }
      set { _BankId = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"CheckType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CheckType
    {
      get { return _CheckType; }
      set { _CheckType = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BeginRow
    {
      get { return _BeginRow; }
      set { _BeginRow = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EndRow
    {
      get { return _EndRow; }
      set { _EndRow = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortMode
    {
      get { return _SortMode; }
      set { _SortMode = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortColumn
    {
      get { return _SortColumn; }
      set { _SortColumn = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  /// <summary>
  /// Response contract for the bank account check query. Beyond the common header it carries
  /// BankCheckStatus and AllRecordNum, followed by BankAccountCheckGroup rows under tag 8.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BankAccountCheckQueryRes")]
  public class BankAccountCheckQueryRes : global::ProtoBuf.IExtensible
  {
    private int _RetCode;
    private string _SID;
    private int _LoginId;
    private int _PackageFlag;
    private int _PackageNum;
    private int _BankCheckStatus;
    private int _AllRecordNum;
    /// <summary>
    /// Getter-only list with the same append-on-deserialize behavior as the carry-over list.
    /// Clearing it before reuse is up to the caller.
    /// </summary>
    private readonly global::System.Collections.Generic.List<exchmsg.BankAccountCheckQueryRes.BankAccountCheckGroup> _BankAccountCheckList = new global::System.Collections.Generic.List<BankAccountCheckGroup>();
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
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"BankCheckStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BankCheckStatus
    {
      get { return _BankCheckStatus; }
      set { _BankCheckStatus = value; }
    }
    /// <summary>
    /// AllRecordNum is an independent field. Nothing ties it to BankAccountCheckList.Count, so a
    /// response can report a total larger than the rows it holds, for example 250 in total with 20
    /// rows listed.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AllRecordNum
    {
      get { return _AllRecordNum; }
      set { _AllRecordNum = value; }
    }
    [global::ProtoBuf.ProtoMember(8, Name=@"BankAccountCheckList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<exchmsg.BankAccountCheckQueryRes.BankAccountCheckGroup> BankAccountCheckList
    {
      get { return _BankAccountCheckList; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// One bank check row, nested inside the tag-8 entries of the response. It pairs the bank-side
    /// and system-side flow strings with account strings, an amount and type codes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BankAccountCheckGroup")]
    public class BankAccountCheckGroup : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// SeqId and OperateDate are 64-bit varints. As with all TwosComplement fields, a negative
      /// value costs the full 10 bytes.
      /// </summary>
      private long _SeqId;
      private long _OperateDate;
      /// <summary>
      /// All four string members are marked required, like the numeric ones. Their content and
      /// length are not validated here.
      /// </summary>
      private string _BankFlow;
      private string _SystemFlow;
      private int _OperateType;
      private string _BankAccount;
      private string _TradeAccount;
      private double _Amount;
      private int _CheckType;
      private int _ErrorType;
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SeqId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long SeqId
      {
        get { return _SeqId; }
        set { _SeqId = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"OperateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long OperateDate
      {
        get { return _OperateDate; }
        set { _OperateDate = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"BankFlow", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string BankFlow
      {
        get { return _BankFlow; }
        set { _BankFlow = value; }
      }
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"SystemFlow", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string SystemFlow
      {
        get { return _SystemFlow; }
        set { _SystemFlow = value; }
      }
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"OperateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int OperateType
      {
        get { return _OperateType; }
        set { _OperateType = value; }
      }
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"BankAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string BankAccount
      {
        get { return _BankAccount; }
        set { _BankAccount = value; }
      }
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"TradeAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string TradeAccount
      {
        get { return _TradeAccount; }
        set { _TradeAccount = value; }
      }
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"Amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double Amount
      {
        get { return _Amount; }
        set { _Amount = value; }
      }
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"CheckType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int CheckType
      {
        get { return _CheckType; }
        set { _CheckType = value; }
      }
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"ErrorType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ErrorType
      {
        get { return _ErrorType; }
        set { _ErrorType = value; }
      }
      /// <summary>
      /// Per-row extension store, created on demand like the others.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
      }
    }
  }

  /// <summary>
  /// Smallest contract in the file, holding only session, login and user identity under tags 1 to
  /// 3. All three are required, so a default instance still serializes all three fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CommissionQueryReq")]
  public class CommissionQueryReq : global::ProtoBuf.IExtensible
  {
    private string _SID;
    private int _LoginId;
    private int _UserId;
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
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserId
    {
      get { return _UserId; }
      set { _UserId = value; }
    }
    /// <summary>
    /// Same lazy extension store pattern shared by every contract in this namespace.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
