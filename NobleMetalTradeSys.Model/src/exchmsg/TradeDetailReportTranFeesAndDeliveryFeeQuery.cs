/*
 * Defines protobuf-net message contracts for a trade detail report exchange. The request messages
 * carry a session, login, member, a date range, a row window and sort settings. The response
 * messages carry a return code, the session, package fields and a repeated list of fee rows. No
 * logic runs here: a ProtoBuf serializer reads the ProtoContract and ProtoMember attributes to map
 * each property to a numbered field, so the tag numbers, not the property names or their order,
 * define the wire layout. Each class implements IExtensible through a private extension object,
 * which lets the serializer keep fields whose tags these classes do not declare.
 */
namespace exchmsg
{
  /// <summary>
  /// Response to the transaction fee query. Unlike the delivery fee response below, it has no
  /// AllRecordNum field, so its row list sits at tag 6 rather than 7, and neither response can be
  /// read with the other's contract.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradeDetailReportTranFeesQueryRes")]
  public class TradeDetailReportTranFeesQueryRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Backing fields start at 0 or null. Because every scalar member is marked IsRequired,
    /// protobuf-net writes the int fields even when they hold 0, so a receiver sees an explicit 0
    /// rather than an absent field.
    /// </summary>
    private int _RetCode;
    private string _SID;
    private int _LoginId;
    private int _PackageFlag;
    private int _PackageNum;
    /// <summary>
    /// This list is readonly and created at construction, so the property never returns null.
    /// During deserialization protobuf-net adds incoming rows to this existing instance, and
    /// callers fill it with Add because the property has no setter.
    /// </summary>
    private readonly global::System.Collections.Generic.List<exchmsg.TradeDetailReportTranFeesQueryRes.TradeDetailReportTranFeesOrderGroup> _TradeDetailReportTranFeesOrderList = new global::System.Collections.Generic.List<exchmsg.TradeDetailReportTranFeesQueryRes.TradeDetailReportTranFeesOrderGroup>();
    /// <summary>
    /// TwosComplement encodes the int as a plain varint: a small positive code takes one or two
    /// bytes, while any negative code takes ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }
    /// <summary>
    /// SID has tag 2 in both response classes but tag 1 in the request classes, so the same
    /// property name does not map to the same field number across directions.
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
    /// A repeated field without IsRequired: an empty list writes nothing, and each row is written
    /// as its own length-delimited submessage under tag 6.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"TradeDetailReportTranFeesOrderList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<exchmsg.TradeDetailReportTranFeesQueryRes.TradeDetailReportTranFeesOrderGroup> TradeDetailReportTranFeesOrderList
    {
      get { return _TradeDetailReportTranFeesOrderList; }
    }
    /// <summary>
    /// Holds unknown fields. It stays null until the serializer asks for it with createIfMissing
    /// set, so a message with no unknown tags carries no extra object.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// One fee row of the transaction fee response, with six required fields at tags 1 to 6 in the
    /// order they are declared.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradeDetailReportTranFeesOrderGroup")]
    public class TradeDetailReportTranFeesOrderGroup : global::ProtoBuf.IExtensible
    {
      private int _CMType;
      private string _CMNum;
      private string _CMName;
      private double _CSFee;
      private double _CMFee;
      private double _TradCenterFee;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CMType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int CMType
      {
        get { return _CMType; }
        set { _CMType = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CMNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string CMNum
      {
        get { return _CMNum; }
        set { _CMNum = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CMName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string CMName
      {
        get { return _CMName; }
        set { _CMName = value; }
      }
      /// <summary>
      /// Fee amounts are binary doubles, so a value such as 0.1 is held only approximately, and
      /// sums across many rows can drift in the last digits.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CSFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CSFee
      {
        get { return _CSFee; }
        set { _CSFee = value; }
      }
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CMFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CMFee
      {
        get { return _CMFee; }
        set { _CMFee = value; }
      }
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"TradCenterFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double TradCenterFee
      {
        get { return _TradCenterFee; }
        set { _TradCenterFee = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// An explicit interface implementation, so this method is reachable only through an
      /// IExtensible reference. It passes the private field by ref so the shared helper can create
      /// the extension object and store it in place.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Follows the same pattern as the nested row type but works on the outer message's own
    /// extension field, so unknown fields are kept separately at each nesting level.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Paged, sorted query for delivery fee rows. Its field layout matches the CMFundInfo request
  /// further down, tag for tag, and differs only in contract name.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradeDetailReportDeliveryFeeQueryReq")]
  public class TradeDetailReportDeliveryFeeQueryReq : global::ProtoBuf.IExtensible
  {
    private string _SID;
    private int _LoginId;
    private int _MemberId;
    private long _BeginDate;
    private long _EndDate;
    /// <summary>
    /// BeginRow and EndRow select a window of rows. Both are plain ints set by the caller, and this
    /// class does not relate them to each other or to AllRecordNum in the response.
    /// </summary>
    private int _BeginRow;
    private int _EndRow;
    /// <summary>
    /// Sort settings travel as free-form strings, and nothing in this class limits them to
    /// particular column names or modes.
    /// </summary>
    private string _SortColumn;
    private string _SortMode;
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
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long BeginDate
    {
      get { return _BeginDate; }
      set { _BeginDate = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long EndDate
    {
      get { return _EndDate; }
      set { _EndDate = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BeginRow
    {
      get { return _BeginRow; }
      set { _BeginRow = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EndRow
    {
      get { return _EndRow; }
      set { _EndRow = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortColumn
    {
      get { return _SortColumn; }
      set { _SortColumn = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortMode
    {
      get { return _SortMode; }
      set { _SortMode = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Response to the delivery fee query. Beyond the package fields it adds AllRecordNum at tag 6,
  /// which moves the row list to tag 7.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradeDetailReportDeliveryFeeQueryRes")]
  public class TradeDetailReportDeliveryFeeQueryRes : global::ProtoBuf.IExtensible
  {
    private int _RetCode;
    private string _SID;
    private int _LoginId;
    private int _PackageFlag;
    private int _PackageNum;
    /// <summary>
    /// AllRecordNum is carried separately from the row list, so the list's Count need not equal it,
    /// and nothing in this class keeps the two in step.
    /// </summary>
    private int _AllRecordNum;
    private readonly global::System.Collections.Generic.List<exchmsg.TradeDetailReportDeliveryFeeQueryRes.TradeDetailReportDeliveryFeeOrderGroup> _TradeDetailReportDeliveryFeeOrderList = new global::System.Collections.Generic.List<exchmsg.TradeDetailReportDeliveryFeeQueryRes.TradeDetailReportDeliveryFeeOrderGroup>();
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
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AllRecordNum
    {
      get { return _AllRecordNum; }
      set { _AllRecordNum = value; }
    }
    /// <summary>
    /// Uses the same repeated-row handling as the transaction fee list, but at tag 7: rows are
    /// appended to the readonly list on read, and an empty list adds no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"TradeDetailReportDeliveryFeeOrderList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<exchmsg.TradeDetailReportDeliveryFeeQueryRes.TradeDetailReportDeliveryFeeOrderGroup> TradeDetailReportDeliveryFeeOrderList
    {
      get { return _TradeDetailReportDeliveryFeeOrderList; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Has the same six fields and tags as the transaction fee row but is a distinct CLR type with
    /// its own contract name. Rows cannot be moved between the two lists without copying them field
    /// by field.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradeDetailReportDeliveryFeeOrderGroup")]
    public class TradeDetailReportDeliveryFeeOrderGroup : global::ProtoBuf.IExtensible
    {
      private int _CMType;
      private string _CMNum;
      private string _CMName;
      private double _CSFee;
      private double _CMFee;
      private double _TradCenterFee;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CMType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int CMType
      {
        get { return _CMType; }
        set { _CMType = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CMNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string CMNum
      {
        get { return _CMNum; }
        set { _CMNum = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CMName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string CMName
      {
        get { return _CMName; }
        set { _CMName = value; }
      }
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CSFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CSFee
      {
        get { return _CSFee; }
        set { _CSFee = value; }
      }
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CMFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CMFee
      {
        get { return _CMFee; }
        set { _CMFee = value; }
      }
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"TradCenterFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double TradCenterFee
      {
        get { return _TradCenterFee; }
        set { _TradCenterFee = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Works on the delivery fee response's own extension field, separate from the one each nested
    /// row keeps.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Paged, sorted request for CMFundInfo. Only its contract name separates it from the delivery
  /// fee request, so for the same property values both produce the same bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradeDetailReportCMFundInfoQueryReq")]
  public class TradeDetailReportCMFundInfoQueryReq : global::ProtoBuf.IExtensible
  {
    private string _SID;
    private int _LoginId;
    private int _MemberId;
    private long _BeginDate;
    private long _EndDate;
    private int _BeginRow;
    private int _EndRow;
    private string _SortColumn;
    private string _SortMode;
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
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long BeginDate
    {
      get { return _BeginDate; }
      set { _BeginDate = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long EndDate
    {
      get { return _EndDate; }
      set { _EndDate = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BeginRow
    {
      get { return _BeginRow; }
      set { _BeginRow = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EndRow
    {
      get { return _EndRow; }
      set { _EndRow = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortColumn
    {
      get { return _SortColumn; }
      set { _SortColumn = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortMode
    {
      get { return _SortMode; }
      set { _SortMode = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
