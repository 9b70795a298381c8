/*
 * Defines a protobuf-net request message for a query identified by a session string and a login
 * id, and filtered by four integers: fee type, fee subtype, fee group and commodity. Each value
 * sits in a private field behind a plain property. The ProtoMember tags 1 to 6 identify the fields
 * on the wire, so the sender and the reader must use the same numbers.
 */
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeeItemAssignRuleQueryReq")]
  public class FeeItemAssignRuleQueryReq : global::ProtoBuf.IExtensible
  {
    public FeeItemAssignRuleQueryReq() {}
    
    private string _SID;
    /// <summary>
    /// IsRequired = true makes protobuf-net write the field even when it holds its default, so an
    /// unset integer is sent as 0 instead of being left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    private int _LoginId;
    /// <summary>
    /// TwosComplement encodes the int as a plain varint, so a negative value such as -1 takes ten
    /// bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    private int _FeeType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"FeeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FeeType
    {
      get { return _FeeType; }
      set { _FeeType = value; }
    }
    private int _FeeSubType;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"FeeSubType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FeeSubType
    {
      get { return _FeeSubType; }
      set { _FeeSubType = value; }
    }
    private int _FeeGroupId;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"FeeGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FeeGroupId
    {
      get { return _FeeGroupId; }
      set { _FeeGroupId = value; }
    }
    private int _CommodityId;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CommodityId
    {
      get { return _CommodityId; }
      set { _CommodityId = value; }
    }
    /// <summary>
    /// Keeps fields with tag numbers this class does not know, so they survive a read and rewrite.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
