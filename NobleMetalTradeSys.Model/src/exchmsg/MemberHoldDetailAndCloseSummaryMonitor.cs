/*
 * Defines the protobuf-net message contracts for two monitor queries: one for a member's
 * position-hold details and one for a member's close summary. MemberHoldDetailMonitorReq carries
 * session identity, member filters, a row window and sort settings. MemberHoldDetailMonitorRes
 * answers it with a return code, echoed identity, package counters and a repeated list of nested
 * MemberHoldPositionDetailGroup rows. MemberCloseSummaryMonitorReq repeats the first six request
 * fields without paging or sorting. Field tag numbers, not property order, define each message on
 * the wire, so they must match the peer that reads or writes these messages.
 */
namespace exchmsg
{
  /// <summary>
  /// The contract Name gives the message type name that protobuf-net uses for this class, for
  /// example when it generates a schema. Serializable also lets runtime formatters copy the object,
  /// because every field is a plain value, string or extension reference.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"MemberHoldDetailMonitorReq")]
  [global::System.Serializable]
  public class MemberHoldDetailMonitorReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net needs a parameterless constructor to create an instance before it fills fields
    /// from the stream.
    /// </summary>
    public MemberHoldDetailMonitorReq() {}
    
    private string _SID;
    /// <summary>
    /// IsRequired = true makes protobuf-net write the field even when it holds its default, so a
    /// null-free SID and a LoginId of 0 are still sent explicitly.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    private int _LoginId = default(int);
    /// <summary>
    /// TwosComplement encodes the int as a standard varint under key (2 &lt;&lt; 3) | 0 = 16. A
    /// value of 5 costs one byte, but a negative value always takes ten bytes because it is
    /// sign-extended to 64 bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    private int _MemberId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberId
    {
      get { return _MemberId; }
      set { _MemberId = value; }
    }
    private int _UserType = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserType
    {
      get { return _UserType; }
      set { _UserType = value; }
    }
    private int _MultipleMemberId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"MultipleMemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MultipleMemberId
    {
      get { return _MultipleMemberId; }
      set { _MultipleMemberId = value; }
    }
    private int _SettleMemberId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"SettleMemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SettleMemberId
    {
      get { return _SettleMemberId; }
      set { _SettleMemberId = value; }
    }
    private int _BeginRow = default(int);
    /// <summary>
    /// BeginRow and EndRow are passed through unchecked. The contract enforces no ordering or range
    /// between them, so whatever bounds rule applies must be kept by the code that fills them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BeginRow
    {
      get { return _BeginRow; }
      set { _BeginRow = value; }
    }
    private int _EndRow = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EndRow
    {
      get { return _EndRow; }
      set { _EndRow = value; }
    }
    private string _SortMode;
    /// <summary>
    /// The tags jump from 8 to 10, so tag 9 is unused here. If a peer sends a tag-9 field, the
    /// class keeps it in the extension object instead of mapping it to a property. SortMode and
    /// SortColumn are free strings with no validation in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortMode
    {
      get { return _SortMode; }
      set { _SortMode = value; }
    }
    private string _SortColumn;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortColumn
    {
      get { return _SortColumn; }
      set { _SortColumn = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// protobuf-net calls this to store and fetch fields that the contract does not declare. The
    /// extension object is created lazily only when createIfMissing is true, so unknown data
    /// survives a read-then-write round trip.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Carries one reply to MemberHoldDetailMonitorReq. SID and LoginId sit at tags 2 and 3 here, one
  /// place later than in the request, because RetCode takes tag 1.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"MemberHoldDetailMonitorRes")]
  [global::System.Serializable]
  public class MemberHoldDetailMonitorRes : global::ProtoBuf.IExtensible
  {
    public MemberHoldDetailMonitorRes() {}
    
    private int _RetCode = default(int);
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
    private int _LoginId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    private int _PackageFlag = default(int);
    /// <summary>
    /// PackageFlag and PackageNum are plain integers that nothing in this class relates to the list
    /// contents, so their meaning is set by the sender.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageFlag
    {
      get { return _PackageFlag; }
      set { _PackageFlag = value; }
    }
    private int _PackageNum = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageNum
    {
      get { return _PackageNum; }
      set { _PackageNum = value; }
    }
    private int _DetailRecordTotalNum = default(int);
    /// <summary>
    /// DetailRecordTotalNum is carried separately from MemberHoldPositionDetailList, and the
    /// contract does not tie it to the list's Count.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"DetailRecordTotalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DetailRecordTotalNum
    {
      get { return _DetailRecordTotalNum; }
      set { _DetailRecordTotalNum = value; }
    }
    private readonly global::System.Collections.Generic.List<MemberHoldDetailMonitorRes.MemberHoldPositionDetailGroup> _MemberHoldPositionDetailList = new global::System.Collections.Generic.List<global::exchmsg.MemberHoldDetailMonitorRes.MemberHoldPositionDetailGroup>();
    /// <summary>
    /// Each row is written as its own length-delimited field under key (7 &lt;&lt; 3) | 2 = 58. An
    /// empty list writes nothing. The getter-only property over a readonly list means protobuf-net
    /// appends decoded rows to the existing instance rather than replacing it, so deserializing
    /// into a reused object adds to any rows already present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"MemberHoldPositionDetailList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MemberHoldDetailMonitorRes.MemberHoldPositionDetailGroup> MemberHoldPositionDetailList
    {
      get { return _MemberHoldPositionDetailList; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The response keeps its own extension store, separate from those in each nested row.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    /// <summary>
    /// Describes one row in the response list. It is nested so its contract travels with the
    /// response type, and it is Serializable so the whole response graph can be copied by runtime
    /// formatters.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MemberHoldPositionDetailGroup")]
    [global::System.Serializable]
    public class MemberHoldPositionDetailGroup : global::ProtoBuf.IExtensible
    {
      public MemberHoldPositionDetailGroup() {}
      
      private long _HoldPositionId = default(long);
      /// <summary>
      /// HoldPositionId is a long, written as a varint of up to ten bytes. It is the only 64-bit
      /// identifier in these messages.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"HoldPositionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long HoldPositionId
      {
        get { return _HoldPositionId; }
        set { _HoldPositionId = value; }
      }
      private string _MemberNumber;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"MemberNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string MemberNumber
      {
        get { return _MemberNumber; }
        set { _MemberNumber = value; }
      }
      private int _SettleMemberId = default(int);
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"SettleMemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int SettleMemberId
      {
        get { return _SettleMemberId; }
        set { _SettleMemberId = value; }
      }
      private int _CommodityId = default(int);
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int CommodityId
      {
        get { return _CommodityId; }
        set { _CommodityId = value; }
      }
      private int _Quantity = default(int);
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Quantity
      {
        get { return _Quantity; }
        set { _Quantity = value; }
      }
      private int _Direction = default(int);
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Direction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Direction
      {
        get { return _Direction; }
        set { _Direction = value; }
      }
      private double _OpenPrice = default(double);
      /// <summary>
      /// The three price and commission fields are doubles. They are decoded as IEEE-754 values, so
      /// exact decimal amounts can round; any comparison or sum over them needs a tolerance.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"OpenPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double OpenPrice
      {
        get { return _OpenPrice; }
        set { _OpenPrice = value; }
      }
      private double _HoldPrice = default(double);
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"HoldPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double HoldPrice
      {
        get { return _HoldPrice; }
        set { _HoldPrice = value; }
      }
      private double _Commision = default(double);
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"Commision", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double Commision
      {
        get { return _Commision; }
        set { _Commision = value; }
      }
      private long _PlaceOrderDate = default(long);
      /// <summary>
      /// PlaceOrderDate is stored as a raw long, and this class applies no date conversion. Readers
      /// must use the same epoch and unit as the sender.
      /// </summary>
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"PlaceOrderDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long PlaceOrderDate
      {
        get { return _PlaceOrderDate; }
        set { _PlaceOrderDate = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    
  }
  
  /// <summary>
  /// Shares tags 1 through 6 with MemberHoldDetailMonitorReq but declares no paging or sort tags.
  /// If such fields are sent to it, they land in the extension object instead of causing a decode
  /// failure.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"MemberCloseSummaryMonitorReq")]
  [global::System.Serializable]
  public class MemberCloseSummaryMonitorReq : global::ProtoBuf.IExtensible
  {
    public MemberCloseSummaryMonitorReq() {}
    
    private string _SID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    private int _LoginId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    private int _MemberId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberId
    {
      get { return _MemberId; }
      set { _MemberId = value; }
    }
    private int _UserType = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserType
    {
      get { return _UserType; }
      set { _UserType = value; }
    }
    private int _MultipleMemberId = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"MultipleMemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MultipleMemberId
    {
      get { return _MultipleMemberId; }
      set { _MultipleMemberId = value; }
    }
    private int _SettleMemberId = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"SettleMemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SettleMemberId
    {
      get { return _SettleMemberId; }
      set { _SettleMemberId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Same lazy extension store as in the other contracts, kept per instance so unknown fields
    /// from one message never leak into another.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
}
