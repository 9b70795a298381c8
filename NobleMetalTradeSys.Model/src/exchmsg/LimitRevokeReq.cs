/*
 * Defines the protobuf-net message named LimitRevokeReq, with nine numbered fields and an
 * extension store. Tags 1 to 6 (SID, UserID, LoginId, MemberID, CommodityID, OrderType) use the
 * same numbers as in the open and close requests. After them come the required LimitOrderId and
 * LimitType, then an optional CustomerLoginId. Encoding and decoding are handled entirely by a
 * protobuf-net serializer reading the attributes.
 */
namespace exchmsg
{
  [global::ProtoBuf.ProtoContract(Name=@"LimitRevokeReq")]
  [global::System.Serializable]
  public class LimitRevokeReq : global::ProtoBuf.IExtensible
  {
    private string _SID;
    private int _UserID;
    private int _LoginId;
    private int _MemberID;
    private int _CommodityID;
    private int _OrderType;
    /// <summary>
    /// This is a long, so it can carry any value a LimitOrderId or TPLimitOrderID field from the
    /// response messages holds.
    /// </summary>
    private long _LimitOrderId;
    private int _LimitType;
    /// <summary>
    /// Starts at zero to match its DefaultValue; protobuf-net omits tag 9 while it stays zero.
    /// </summary>
    private int _CustomerLoginId = default(int);
    private global::ProtoBuf.IExtension extensionObject;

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
    /// LimitOrderId is required here, so it is written even when zero. It is optional at tag 5 in
    /// LimitOpenPositionRes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"LimitOrderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long LimitOrderId
    {
      get { return _LimitOrderId; }
      set { _LimitOrderId = value; }
    }

    /// <summary>
    /// LimitType is a plain int written on every encode. The class does not check which values are
    /// valid.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"LimitType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LimitType
    {
      get { return _LimitType; }
      set { _LimitType = value; }
    }

    /// <summary>
    /// CustomerLoginId is optional at tag 9 here, while the open request puts it at tag 13 and the
    /// close request at tag 12.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"CustomerLoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CustomerLoginId
    {
      get { return _CustomerLoginId; }
      set { _CustomerLoginId = value; }
    }

    /// <summary>
    /// protobuf-net calls this explicit IExtensible member to keep tags it cannot map to a
    /// property. The helper creates the store through the ref field only when createIfMissing is
    /// true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
