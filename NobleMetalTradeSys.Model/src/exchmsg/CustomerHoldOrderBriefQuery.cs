#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

namespace exchmsg {
  /// <summary>
  /// The Name in ProtoContract is the message name protobuf-net uses when describing the schema. It
  /// is not written into the binary stream, so renaming the C# class alone leaves the wire format
  /// unchanged.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CustomerHoldOrderBriefQueryReq")]
  public class CustomerHoldOrderBriefQueryReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net needs a way to create an instance before it fills the properties. This public
    /// parameterless constructor provides it, and leaves every string null and every number zero
    /// until a value is assigned or read from the stream.
    /// </summary>
    public CustomerHoldOrderBriefQueryReq() {}
    
    private string _SID;
    /// <summary>
    /// Field 1 is a string. IsRequired = true makes protobuf-net write the field even when it holds
    /// its default value, so zero or empty values are still sent explicitly. DataFormat.Default
    /// encodes a string as length-prefixed UTF-8.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    private int _LoginId;
    /// <summary>
    /// TwosComplement encodes an int as a plain varint. Small non-negative values such as 5 take
    /// one byte, but a negative value such as -1 is sign-extended to ten bytes. Changing this to
    /// ZigZag would alter the bytes the peer expects.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    private int _UserId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserId
    {
      get { return _UserId; }
      set { _UserId = value; }
    }
    private string _Org;
    /// <summary>
    /// Org, OrgX, Brk and BrkX (tags 4 to 7) are plain strings, and nothing in this type checks
    /// their content or enforces any relation between them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"Org", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Org
    {
      get { return _Org; }
      set { _Org = value; }
    }
    private string _OrgX;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"OrgX", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string OrgX
    {
      get { return _OrgX; }
      set { _OrgX = value; }
    }
    private string _Brk;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"Brk", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Brk
    {
      get { return _Brk; }
      set { _Brk = value; }
    }
    private string _BrkX;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"BrkX", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string BrkX
    {
      get { return _BrkX; }
      set { _BrkX = value; }
    }
    private int _QueryType;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"QueryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int QueryType
    {
      get { return _QueryType; }
      set { _QueryType = value; }
    }
    private long _BeginDate;
    /// <summary>
    /// BeginDate and EndDate are 64-bit varints. Nothing here fixes their unit, or checks that
    /// BeginDate is not later than EndDate, so the meaning of these numbers rests entirely on the
    /// peer's convention.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long BeginDate
    {
      get { return _BeginDate; }
      set { _BeginDate = value; }
    }
    private long _EndDate;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long EndDate
    {
      get { return _EndDate; }
      set { _EndDate = value; }
    }
    private string _LoginAccount;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string LoginAccount
    {
      get { return _LoginAccount; }
      set { _LoginAccount = value; }
    }
    private string _CustomerName;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string CustomerName
    {
      get { return _CustomerName; }
      set { _CustomerName = value; }
    }
    private int _OperatorId;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"OperatorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OperatorId
    {
      get { return _OperatorId; }
      set { _OperatorId = value; }
    }
    private int _OperateType;
    /// <summary>
    /// OperateType, CommodityID and OpenDirection are bare ints with no enum behind them in this
    /// code. Any value, including zero, is serialized as given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"OperateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OperateType
    {
      get { return _OperateType; }
      set { _OperateType = value; }
    }
    private int _CommodityID;
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"CommodityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CommodityID
    {
      get { return _CommodityID; }
      set { _CommodityID = value; }
    }
    private int _OpenDirection;
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"OpenDirection", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OpenDirection
    {
      get { return _OpenDirection; }
      set { _OpenDirection = value; }
    }
    private int _UserType;
    [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserType
    {
      get { return _UserType; }
      set { _UserType = value; }
    }
    private int _BeginRow;
    /// <summary>
    /// BeginRow and EndRow are sent unchanged. No check here requires BeginRow to be at most EndRow
    /// or either to be non-negative, so any range validation belongs to the caller or the peer.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BeginRow
    {
      get { return _BeginRow; }
      set { _BeginRow = value; }
    }
    private int _EndRow;
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EndRow
    {
      get { return _EndRow; }
      set { _EndRow = value; }
    }
    private string _SortColumn;
    /// <summary>
    /// SortColumn and SortMode are free strings with no validation in this type. Whatever text the
    /// caller sets is written to the wire as is.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortColumn
    {
      get { return _SortColumn; }
      set { _SortColumn = value; }
    }
    private string _SortMode;
    [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortMode
    {
      get { return _SortMode; }
      set { _SortMode = value; }
    }
    private int _OrgType;
    [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"OrgType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OrgType
    {
      get { return _OrgType; }
      set { _OrgType = value; }
    }
    private int _BrkType;
    [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"BrkType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BrkType
    {
      get { return _BrkType; }
      set { _BrkType = value; }
    }
    /// <summary>
    /// Holds fields read from the stream whose tag numbers this class does not declare, for example
    /// a field 24 sent by a newer peer. Re-serializing the object writes those fields back instead
    /// of dropping them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This explicit interface implementation is called by protobuf-net. With createIfMissing true
    /// it creates the holder lazily through the ref field when unknown data must be stored. With
    /// false it returns the current holder, which stays null for messages that contained no unknown
    /// fields.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The response contract. Its summary fields come first, and the per-position records follow in
  /// the repeated tag 10.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CustomerHoldOrderBriefQueryRes")]
  public class CustomerHoldOrderBriefQueryRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Parameterless constructor used to create the object before deserialization. The record list
    /// is already allocated by its field initializer at this point.
    /// </summary>
    public CustomerHoldOrderBriefQueryRes() {}
    
    private int _RetCode;
    /// <summary>
    /// RetCode takes tag 1 here, so SID and LoginId shift to tags 2 and 3 instead of 1 and 2 as in
    /// the request. Code that maps between the two messages must match by property, not by tag.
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
    private int _PackageFlag;
    /// <summary>
    /// PackageFlag and PackageNum are required ints that are written even when zero. Nothing in
    /// this type gives meaning to their values or relates them to the list contents.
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
    private int _AllRecordNum;
    /// <summary>
    /// AllRecordNum is an independent field. It is not derived from CustomerHoldOrderList.Count, so
    /// the two can differ, for example when only one page of records is returned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AllRecordNum
    {
      get { return _AllRecordNum; }
      set { _AllRecordNum = value; }
    }
    private int _AllQuantity;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"AllQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AllQuantity
    {
      get { return _AllQuantity; }
      set { _AllQuantity = value; }
    }
    private double _AllCommission;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"AllCommission", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double AllCommission
    {
      get { return _AllCommission; }
      set { _AllCommission = value; }
    }
    private double _TotalWeight;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"TotalWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double TotalWeight
    {
      get { return _TotalWeight; }
      set { _TotalWeight = value; }
    }
    /// <summary>
    /// The list is created once and the field is readonly, so the property has no setter.
    /// protobuf-net fills it by adding items to this same instance, and deserializing into an
    /// existing object appends to whatever the list already holds rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<CustomerHoldOrderBriefQueryRes.CustomerHoldOrderGroup> _CustomerHoldOrderList = new global::System.Collections.Generic.List<CustomerHoldOrderBriefQueryRes.CustomerHoldOrderGroup>();
    /// <summary>
    /// Tag 10 has no IsRequired, which makes it a repeated field. Each CustomerHoldOrderGroup is
    /// written as its own length-prefixed sub-message under tag 10, in list order. An empty list
    /// writes nothing, so an empty result and an omitted list read back the same way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, Name=@"CustomerHoldOrderList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<CustomerHoldOrderBriefQueryRes.CustomerHoldOrderGroup> CustomerHoldOrderList
    {
      // Callers add or clear records through the returned list. Because it is initialized at
      // construction and is readonly, it is never null.
      get { return _CustomerHoldOrderList; }
    }
  
    /// <summary>
    /// This extension holder belongs to the response only. Unknown fields inside nested records are
    /// kept by each record's own holder.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    /// <summary>
    /// Because this type is nested, its full name is
    /// CustomerHoldOrderBriefQueryRes.CustomerHoldOrderGroup. Its tag numbers restart at 1 because
    /// tags are scoped to this message, not to the outer one.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CustomerHoldOrderGroup")]
    public class CustomerHoldOrderGroup : global::ProtoBuf.IExtensible
    {
      public CustomerHoldOrderGroup() {}
      
      private long _HoldPositionId;
      /// <summary>
      /// HoldPositionId is a 64-bit varint. Values above the int range, such as 5000000000, fit
      /// without loss.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"HoldPositionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long HoldPositionId
      {
        get { return _HoldPositionId; }
        set { _HoldPositionId = value; }
      }
      private string _LoginAccount;
      /// <summary>
      /// LoginAccount and CustomerName use tags 2 and 3 in this record, but tags 11 and 12 in the
      /// request. The same property name does not imply the same tag across messages.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string LoginAccount
      {
        get { return _LoginAccount; }
        set { _LoginAccount = value; }
      }
      private string _CustomerName;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string CustomerName
      {
        get { return _CustomerName; }
        set { _CustomerName = value; }
      }
      private string _OpLoginAccount;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"OpLoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string OpLoginAccount
      {
        get { return _OpLoginAccount; }
        set { _OpLoginAccount = value; }
      }
      private int _OperateType;
      /// <summary>
      /// OperateType and CommodityId mirror the request's filter fields by name. The commodity
      /// property is spelled CommodityId here and CommodityID in the request, and each must be
      /// bound under its own spelling.
      /// </summary>
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"OperateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int OperateType
      {
        get { return _OperateType; }
        set { _OperateType = value; }
      }
      private int _CommodityId;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int CommodityId
      {
        get { return _CommodityId; }
        set { _CommodityId = value; }
      }
      private int _Direction;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Direction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Direction
      {
        get { return _Direction; }
        set { _Direction = value; }
      }
      private int _Quantity;
      /// <summary>
      /// Quantity (tag 8) and OpenQuantity (tag 13) are separate fields. Nothing in this type links
      /// them or keeps one at or below the other.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"Quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Quantity
      {
        get { return _Quantity; }
        set { _Quantity = value; }
      }
      private double _OpenPrice;
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"OpenPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double OpenPrice
      {
        get { return _OpenPrice; }
        set { _OpenPrice = value; }
      }
      private double _Commision;
      /// <summary>
      /// The property name Commision is what callers bind to, and its wire identity is tag 10 of
      /// this record. The response's AllCommission is not computed from these values here.
      /// </summary>
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"Commision", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double Commision
      {
        get { return _Commision; }
        set { _Commision = value; }
      }
      private long _PlaceOrderDate;
      /// <summary>
      /// PlaceOrderDate and TradeDate are 64-bit varints, like the request's date fields. No
      /// conversion to a date type happens in this class.
      /// </summary>
      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"PlaceOrderDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long PlaceOrderDate
      {
        get { return _PlaceOrderDate; }
        set { _PlaceOrderDate = value; }
      }
      private long _TradeDate;
      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"TradeDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long TradeDate
      {
        get { return _TradeDate; }
        set { _TradeDate = value; }
      }
      private int _OpenQuantity;
      [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"OpenQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int OpenQuantity
      {
        get { return _OpenQuantity; }
        set { _OpenQuantity = value; }
      }
      private double _TPPrice;
      /// <summary>
      /// TPPrice and SLPrice are required doubles, so a zero value is still written rather than
      /// omitted. Readers therefore cannot tell "unset" apart from zero by presence alone.
      /// </summary>
      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"TPPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double TPPrice
      {
        get { return _TPPrice; }
        set { _TPPrice = value; }
      }
      private double _SLPrice;
      [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"SLPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double SLPrice
      {
        get { return _SLPrice; }
        set { _SLPrice = value; }
      }
      private int _MemberId;
      [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int MemberId
      {
        get { return _MemberId; }
        set { _MemberId = value; }
      }
      private double _Weight;
      /// <summary>
      /// The per-record Weight and the response's TotalWeight are both set by the sender. Nothing
      /// here sums the list into the total, so the two can disagree.
      /// </summary>
      [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"Weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double Weight
      {
        get { return _Weight; }
        set { _Weight = value; }
      }
      private int _UserFlag;
      [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"UserFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int UserFlag
      {
        get { return _UserFlag; }
        set { _UserFlag = value; }
      }
      /// <summary>
      /// Each record keeps its own unknown-field holder, so extra tags inside one record round-trip
      /// with that record only.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
  }
  
}

#endregion
#pragma warning restore CS1591, CS0612, CS3021
