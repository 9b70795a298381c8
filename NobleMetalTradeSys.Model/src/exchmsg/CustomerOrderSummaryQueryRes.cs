/*
 * Defines a protobuf-net reply contract with the same header layout as the other summary replies:
 * required RetCode, SID, LoginId, PackageFlag and PackageNum on tags 1 to 5. Tag 6 is repeated and
 * holds HoldPositionSummaryGroup entries. Each entry pairs a CommodityId with a buy amount and
 * quantity and a sell amount and quantity. On reading, the header is set through the setters and
 * each entry is appended to the list owned by the object. Unrecognised tags are kept per level in
 * extensionObject.
 */
#region Designer generated code
namespace exchmsg
{

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CustomerOrderSummaryQueryRes")]
public class CustomerOrderSummaryQueryRes : global::ProtoBuf.IExtensible
{
	private int _RetCode;
	private string _SID;
	private int _LoginId;
	private int _PackageFlag;
	private int _PackageNum;

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public CustomerOrderSummaryQueryRes() {}

  /// <summary>
  /// RetCode uses key 0x08 and is sent as a varint. It is required, so a RetCode of 0 still costs
  /// two bytes on the wire.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int RetCode
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return _RetCode; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set { _RetCode = value; }
  }
  /// <summary>
  /// A required string member is written in every message. An empty SID still emits key (2 &lt;&lt;
  /// 3) | 2 = 0x12 and a zero length byte, two bytes in all.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string SID
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return _SID; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set { _SID = value; }
  }
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int LoginId
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return _LoginId; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set { _LoginId = value; }
  }
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int PackageFlag
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return _PackageFlag; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set { _PackageFlag = value; }
  }
  /// <summary>
  /// PackageNum is a varint on tag 5 with key 0x28. The class stores it as received and does not
  /// check it against the number of list entries.
  /// </summary>
  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int PackageNum
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return _PackageNum; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set { _PackageNum = value; }
  }
  /// <summary>
  /// The readonly list exists from construction, and the property has no setter. Callers add to it,
  /// and deserialization appends to it rather than replacing it. Reading into a fresh object starts
  /// from an empty list.
  /// </summary>
  private readonly global::System.Collections.Generic.List<HoldPositionSummaryGroup> _HoldPositionSummaryList = new global::System.Collections.Generic.List<HoldPositionSummaryGroup>();
  /// <summary>
  /// Tag 6 is repeated and not required. Each entry becomes one length-prefixed field with key
  /// 0x32, and an empty list writes nothing for this tag.
  /// </summary>
  [global::ProtoBuf.ProtoMember(6, Name=@"HoldPositionSummaryList", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<HoldPositionSummaryGroup> HoldPositionSummaryList
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return _HoldPositionSummaryList; }
  }


  /// <summary>
  /// Nested contract for one position entry. CommodityId, BuyQuantity and SellQuantity are varint
  /// integers on tags 1, 3 and 5, and BuyAmount and SellAmount are doubles on tags 2 and 4. Every
  /// member is required, so zero values are still written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HoldPositionSummaryGroup")]
  public class HoldPositionSummaryGroup : global::ProtoBuf.IExtensible
  {
    private int _CommodityId;
    private double _BuyAmount;
    private int _BuyQuantity;
    private double _SellAmount;
    private int _SellQuantity;

    public HoldPositionSummaryGroup() {}

    /// <summary>
    /// CommodityId is tag 1 with key 0x08 inside the entry's own message. The list does not merge
    /// entries that share a CommodityId; each one is kept as received.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CommodityId
    {
      get { return _CommodityId; }
      set { _CommodityId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"BuyAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double BuyAmount
    {
      get { return _BuyAmount; }
      set { _BuyAmount = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"BuyQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BuyQuantity
    {
      get { return _BuyQuantity; }
      set { _BuyQuantity = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"SellAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double SellAmount
    {
      get { return _SellAmount; }
      set { _SellAmount = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"SellQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SellQuantity
    {
      get { return _SellQuantity; }
      set { _SellQuantity = value; }
    }
    /// <summary>
    /// Unknown tags found inside a single position entry are held here, apart from the outer
    /// message's extensionObject, and are written back with that entry.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  private global::ProtoBuf.IExtension extensionObject;
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#endregion
