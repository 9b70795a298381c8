/*
 * Describes the reply to a settlement price query as a protobuf-net contract: nine required scalar
 * header fields under tags 1 to 9, then a repeated list of per-commodity price rows under tag 10.
 * Reading fills the header and appends one SettlePriceItem per row found. Writing sends the header
 * and then each row in list order. Unknown tags at either level are kept in that level's own
 * extension slot, so a message that is read and written again keeps them.
 */
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SettlePriceQueryRes")]
  public class SettlePriceQueryRes : global::ProtoBuf.IExtensible
  {
    public SettlePriceQueryRes() {}
    
    /// <summary>
    /// Tag numbers are the wire identity of each member. Renumbering or reusing one breaks
    /// agreement with any peer built against the same schema, while renaming the property does not.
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
    /// <summary>
    /// TwosComplement writes a plain varint, so a LoginId of 300 becomes key byte 18 followed by AC
    /// 02. A negative id takes ten bytes because no zigzag step is applied.
    /// </summary>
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
    private long _TradeDate;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"TradeDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long TradeDate
    {
      get { return _TradeDate; }
      set { _TradeDate = value; }
    }
    private long _SettleTimeSliceBegin;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"SettleTimeSliceBegin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long SettleTimeSliceBegin
    {
      get { return _SettleTimeSliceBegin; }
      set { _SettleTimeSliceBegin = value; }
    }
    private long _SettleTimeSliceEnd;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"SettleTimeSliceEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long SettleTimeSliceEnd
    {
      get { return _SettleTimeSliceEnd; }
      set { _SettleTimeSliceEnd = value; }
    }
    private long _SettleDate;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"SettleDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long SettleDate
    {
      get { return _SettleDate; }
      set { _SettleDate = value; }
    }
    /// <summary>
    /// The list is readonly and created with the object, so it is never null and has no setter.
    /// Deserializing appends rows to it, and reading into an instance that already holds rows
    /// leaves the old rows in front. Each row goes out as its own length-delimited entry under tag
    /// 10 (key byte 52). The field is not marked required, so an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SettlePriceQueryRes.SettlePriceItem> _SettlePriceItems = new global::System.Collections.Generic.List<SettlePriceQueryRes.SettlePriceItem>();
    [global::ProtoBuf.ProtoMember(10, Name=@"SettlePriceItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SettlePriceQueryRes.SettlePriceItem> SettlePriceItems
    {
      get { return _SettlePriceItems; }
    }
  
    /// <summary>
    /// Holds tags this contract does not declare so they survive a read followed by a write. It
    /// stays null until protobuf-net asks for it with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Nested contract for one price row. protobuf-net builds one instance from each tag-10 entry
    /// of the outer message, and each row keeps its own extension slot apart from the outer one.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SettlePriceItem")]
    public class SettlePriceItem : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// All eleven fields of a row are marked required, so every price column is sent even when it
      /// is zero.
      /// </summary>
      public SettlePriceItem() {}
      
      /// <summary>
      /// Strings are written as length-delimited UTF-8, so a code of "ab" would go out as 0A 02 61
      /// 62.
      /// </summary>
      private string _CommodityCode;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CommodityCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string CommodityCode
      {
        get { return _CommodityCode; }
        set { _CommodityCode = value; }
      }
      private string _CommodityName;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CommodityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string CommodityName
      {
        get { return _CommodityName; }
        set { _CommodityName = value; }
      }
      /// <summary>
      /// The price fields are doubles, so decimal prices such as 0.1 are held only approximately,
      /// and two prices that print the same may not compare equal.
      /// </summary>
      private double _CloseBuyPrice;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CloseBuyPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CloseBuyPrice
      {
        get { return _CloseBuyPrice; }
        set { _CloseBuyPrice = value; }
      }
      private double _CloseSellPrice;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CloseSellPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CloseSellPrice
      {
        get { return _CloseSellPrice; }
        set { _CloseSellPrice = value; }
      }
      private double _MinBuyPrice;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"MinBuyPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double MinBuyPrice
      {
        get { return _MinBuyPrice; }
        set { _MinBuyPrice = value; }
      }
      private double _MinSellPrice;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"MinSellPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double MinSellPrice
      {
        get { return _MinSellPrice; }
        set { _MinSellPrice = value; }
      }
      private double _MaxBuyPrice;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"MaxBuyPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double MaxBuyPrice
      {
        get { return _MaxBuyPrice; }
        set { _MaxBuyPrice = value; }
      }
      private double _MaxSellPrice;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"MaxSellPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double MaxSellPrice
      {
        get { return _MaxSellPrice; }
        set { _MaxSellPrice = value; }
      }
      private double _PreCloseBuyPrice;
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"PreCloseBuyPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double PreCloseBuyPrice
      {
        get { return _PreCloseBuyPrice; }
        set { _PreCloseBuyPrice = value; }
      }
      private double _PreCloseSellPrice;
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"PreCloseSellPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double PreCloseSellPrice
      {
        get { return _PreCloseSellPrice; }
        set { _PreCloseSellPrice = value; }
      }
      private double _SettlePrice;
      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"SettlePrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double SettlePrice
      {
        get { return _SettlePrice; }
        set { _SettlePrice = value; }
      }
      /// <summary>
      /// Unknown tags found inside one row stay with that row rather than with the outer reply.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
}
