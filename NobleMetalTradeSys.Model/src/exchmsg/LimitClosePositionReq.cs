/*
 * Defines the protobuf-net message named LimitClosePositionReq, with thirteen numbered fields and
 * a store for unknown fields. A caller sets the properties and passes the object to a protobuf-net
 * serializer, which reads the ProtoMember attributes to encode each value under its tag. The
 * receiving side decodes into the same shape. Beyond plain get and set there is no logic, so the
 * tag numbers, the required flags and the data formats make up the whole contract.
 */
namespace exchmsg
{
  [global::ProtoBuf.ProtoContract(Name=@"LimitClosePositionReq")]
  [global::System.Serializable]
  public class LimitClosePositionReq : global::ProtoBuf.IExtensible
  {
    private string _SID;
    private int _UserID;
    private int _LoginId;
    private int _MemberID;
    private int _CommodityID;
    private int _OrderType;
    private long _HoldPositionID;
    private double _ClosePrice;
    private double _TPPrice;
    private double _SLPrice;
    private int _ExpireType;
    /// <summary>
    /// This is the only optional field in the message, and its initial value of zero matches its
    /// DefaultValue attribute. protobuf-net therefore leaves it out of the output while it stays
    /// zero, and a reader that finds no tag 12 keeps zero.
    /// </summary>
    private int _CustomerLoginId = default(int);
    private int _Quantity;
    /// <summary>
    /// Holds fields whose tags this class does not declare; it stays null until GetExtensionObject
    /// is asked to create it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Peers match fields by tag number, not by declaration order or property name, so renumbering
    /// any ProtoMember breaks compatibility with the other side. A required field is written even
    /// when it holds its type's default value.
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

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"HoldPositionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long HoldPositionID
    {
      get { return _HoldPositionID; }
      set { _HoldPositionID = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"ClosePrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double ClosePrice
    {
      get { return _ClosePrice; }
      set { _ClosePrice = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"TPPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double TPPrice
    {
      get { return _TPPrice; }
      set { _TPPrice = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"SLPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double SLPrice
    {
      get { return _SLPrice; }
      set { _SLPrice = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"ExpireType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ExpireType
    {
      get { return _ExpireType; }
      set { _ExpireType = value; }
    }

    /// <summary>
    /// The DefaultValue attribute is what lets protobuf-net skip this field when it equals zero, so
    /// a sent zero and an unset value look the same to a reader.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"CustomerLoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CustomerLoginId
    {
      get { return _CustomerLoginId; }
      set { _CustomerLoginId = value; }
    }

    /// <summary>
    /// Quantity carries tag 13 although it follows the optional tag 12. Its place in the encoded
    /// stream comes from the tag, not from where the property sits in the class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"Quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Quantity
    {
      get { return _Quantity; }
      set { _Quantity = value; }
    }

    /// <summary>
    /// protobuf-net calls this explicit IExtensible member to store unrecognised tags. With
    /// createIfMissing set, the helper allocates the store on first use through the ref field;
    /// otherwise it can return null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
