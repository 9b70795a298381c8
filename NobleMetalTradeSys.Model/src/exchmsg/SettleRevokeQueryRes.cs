/*
 * Describes the reply to a settlement revoke query as a protobuf-net contract: five required
 * header fields under tags 1 to 5 and a repeated list of order rows under tag 6. Each
 * RevokeOrderItem is a nested message of thirteen required fields describing one order.
 * Deserializing fills the header and appends a row for each tag-6 entry, while serializing writes
 * the header and then each row in list order. Each level keeps its own store of unknown tags, so
 * they survive a round trip.
 */
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SettleRevokeQueryRes")]
  public class SettleRevokeQueryRes : global::ProtoBuf.IExtensible
  {
    public SettleRevokeQueryRes() {}
    
    /// <summary>
    /// The first five tags and types match those of the settlement price reply, though the two
    /// classes share no code.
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
    /// Readonly and created with the object, so it is never null. Each row is written as its own
    /// length-delimited entry under tag 6 (key byte 32), an empty list writes nothing, and reading
    /// into an instance that already has rows appends after them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SettleRevokeQueryRes.RevokeOrderItem> _RevokeOrderItems = new global::System.Collections.Generic.List<SettleRevokeQueryRes.RevokeOrderItem>();
    [global::ProtoBuf.ProtoMember(6, Name=@"RevokeOrderItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SettleRevokeQueryRes.RevokeOrderItem> RevokeOrderItems
    {
      get { return _RevokeOrderItems; }
    }
  
    /// <summary>
    /// Stays null until protobuf-net asks for it with createIfMissing true. The explicit interface
    /// method below is the only way to reach it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// One order row. protobuf-net builds one instance per tag-6 entry of the reply, and every one
    /// of its thirteen fields is marked required, so zero quantities and prices still go on the
    /// wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RevokeOrderItem")]
    public class RevokeOrderItem : global::ProtoBuf.IExtensible
    {
      public RevokeOrderItem() {}
      
      /// <summary>
      /// LimitOrderId is a 64-bit varint with no zigzag step. An id of 300 goes out as 08 AC 02,
      /// while any negative id takes ten bytes.
      /// </summary>
      private long _LimitOrderId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"LimitOrderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long LimitOrderId
      {
        get { return _LimitOrderId; }
        set { _LimitOrderId = value; }
      }
      /// <summary>
      /// LimitType, ExpireType and OpenDirector are bare ints. Nothing in this class limits their
      /// range, so any code value passes through unchanged.
      /// </summary>
      private int _LimitType;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LimitType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int LimitType
      {
        get { return _LimitType; }
        set { _LimitType = value; }
      }
      private int _ExpireType;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ExpireType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ExpireType
      {
        get { return _ExpireType; }
        set { _ExpireType = value; }
      }
      private int _OpenDirector;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"OpenDirector", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int OpenDirector
      {
        get { return _OpenDirector; }
        set { _OpenDirector = value; }
      }
      private string _CommodityCode;
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CommodityCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string CommodityCode
      {
        get { return _CommodityCode; }
        set { _CommodityCode = value; }
      }
      private string _CommodityName;
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"CommodityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string CommodityName
      {
        get { return _CommodityName; }
        set { _CommodityName = value; }
      }
      private int _OpenQuantity;
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"OpenQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int OpenQuantity
      {
        get { return _OpenQuantity; }
        set { _OpenQuantity = value; }
      }
      /// <summary>
      /// CreateDate is a raw 64-bit number carried as it is, and this class applies no unit or
      /// conversion to it.
      /// </summary>
      private long _CreateDate;
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"CreateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long CreateDate
      {
        get { return _CreateDate; }
        set { _CreateDate = value; }
      }
      /// <summary>
      /// OrderPrice, SLPrice and TPPrice are doubles, so decimal prices are held only
      /// approximately, and two that print alike may not compare equal.
      /// </summary>
      private double _OrderPrice;
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"OrderPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double OrderPrice
      {
        get { return _OrderPrice; }
        set { _OrderPrice = value; }
      }
      private string _LoginAccount;
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string LoginAccount
      {
        get { return _LoginAccount; }
        set { _LoginAccount = value; }
      }
      private string _CustomerName;
      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string CustomerName
      {
        get { return _CustomerName; }
        set { _CustomerName = value; }
      }
      private double _SLPrice;
      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"SLPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double SLPrice
      {
        get { return _SLPrice; }
        set { _SLPrice = value; }
      }
      private double _TPPrice;
      [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"TPPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double TPPrice
      {
        get { return _TPPrice; }
        set { _TPPrice = value; }
      }
      /// <summary>
      /// Per-row store of unknown tags, kept apart from the reply's own store.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
}
