/*
 * Defines the protobuf-net message named LimitOpenPositionReq: twelve required fields and one
 * optional CustomerLoginId, plus an extension store. A caller fills the properties and a
 * protobuf-net serializer encodes each one under the tag in its ProtoMember attribute. It shares
 * its first six tags with the close and revoke requests, SID through OrderType. Its later tags are
 * laid out differently: OrderPrice replaces HoldPositionID and ClosePrice, and Quantity and
 * OpenDirector come before ExpireType.
 */
namespace exchmsg
{
  [global::ProtoBuf.ProtoContract(Name=@"LimitOpenPositionReq")]
  [global::System.Serializable]
  public class LimitOpenPositionReq : global::ProtoBuf.IExtensible
  {
    private string _SID;
    private int _UserID;
    private int _LoginId;
    private int _MemberID;
    private int _CommodityID;
    private int _OrderType;
    private double _OrderPrice;
    private double _TPPrice;
    private double _SLPrice;
    /// <summary>
    /// Quantity is tag 10 here but tag 13 in LimitClosePositionReq, so code that handles both
    /// messages must use the property and not the raw tag.
    /// </summary>
    private int _Quantity;
    /// <summary>
    /// An int that is written on every encode because it is required. This class places no range
    /// check on it, so any value the caller sets goes onto the wire.
    /// </summary>
    private int _OpenDirector;
    private int _ExpireType;
    /// <summary>
    /// Starts at zero to match its DefaultValue, which makes protobuf-net omit tag 13 until a
    /// nonzero value is assigned.
    /// </summary>
    private int _CustomerLoginId = default(int);
    /// <summary>
    /// Extension storage for unknown tags. It is null until requested through the IExtensible
    /// member below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// SID is the only string field. It uses DataFormat.Default, the protobuf length-delimited
    /// encoding, while every numeric field in the message declares TwosComplement.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"UserID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserID
    {
      get { return _UserID; }
      set { _UserID = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"MemberID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberID
    {
      get { return _MemberID; }
      set { _MemberID = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CommodityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CommodityID
    {
      get { return _CommodityID; }
      set { _CommodityID = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"OrderType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OrderType
    {
      get { return _OrderType; }
      set { _OrderType = value; }
    }

    /// <summary>
    /// Tags 7 to 9 hold prices here, where the close request puts HoldPositionID, ClosePrice and
    /// TPPrice at the same tags.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"OrderPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double OrderPrice
    {
      get { return _OrderPrice; }
      set { _OrderPrice = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"TPPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double TPPrice
    {
      get { return _TPPrice; }
      set { _TPPrice = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"SLPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double SLPrice
    {
      get { return _SLPrice; }
      set { _SLPrice = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"Quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Quantity
    {
      get { return _Quantity; }
      set { _Quantity = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"OpenDirector", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OpenDirector
    {
      get { return _OpenDirector; }
      set { _OpenDirector = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"ExpireType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ExpireType
    {
      get { return _ExpireType; }
      set { _ExpireType = value; }
    }

    /// <summary>
    /// CustomerLoginId is optional at tag 13, so any nonzero value, including a negative one, is
    /// always sent. A zero is dropped and reads back as zero on decode.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"CustomerLoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CustomerLoginId
    {
      get { return _CustomerLoginId; }
      set { _CustomerLoginId = value; }
    }

    /// <summary>
    /// protobuf-net reaches this explicit IExtensible member while reading and writing. Passing
    /// true makes the shared helper create the store through the ref field if it is still null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
