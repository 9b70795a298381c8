/*
 * Defines a protobuf-net request for fee range entries, identified by session string and login id
 * and narrowed by commodity fee group, fee type and commodity under tags 1 to 5. The same three
 * filter values also appear on each FeeRangeInfoQueryRes.FeeRangeInfoDetail entry, but under
 * different tag numbers.
 */
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeeRangeInfoQueryReq")]
  public class FeeRangeInfoQueryReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net calls this parameterless constructor to create the instance before it fills the
    /// fields during deserialization.
    /// </summary>
    public FeeRangeInfoQueryReq() {}
    
    private string _SID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    private int _LoginId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    /// <summary>
    /// This field is tag 3 here but tag 2 in the response detail, because tags are matched per
    /// message type and each side must keep its own numbering.
    /// </summary>
    private int _CommodityFeeGroupId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CommodityFeeGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CommodityFeeGroupId
    {
      get { return _CommodityFeeGroupId; }
      set { _CommodityFeeGroupId = value; }
    }
    private int _FeeType;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"FeeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FeeType
    {
      get { return _FeeType; }
      set { _FeeType = value; }
    }
    private int _CommodityId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CommodityId
    {
      get { return _CommodityId; }
      set { _CommodityId = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
