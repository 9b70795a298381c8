/*
 * Defines the protobuf-net contract for a flat request made of a session string, login id,
 * commodity id, commodity name and a last-row count. All five fields are required and written even
 * at their defaults. Neither string is initialized, so both start null. There are no nested types
 * or lists, and undeclared tags go to the extension object.
 */
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QuoteGroupInfoReq")]
  public class QuoteGroupInfoReq : global::ProtoBuf.IExtensible
  {
    private string _SID;
    private int _LoginId;
    private int _CommodityId;
    private string _CommodityName;
    /// <summary>
    /// This is a required varint, so 0 is still sent. A value of 300, for example, encodes as the
    /// two bytes 0xAC 0x02.
    /// </summary>
    private int _LastRowCount;
    private global::ProtoBuf.IExtension extensionObject;
    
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
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CommodityId
    {
      get { return _CommodityId; }
      set { _CommodityId = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CommodityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string CommodityName
    {
      get { return _CommodityName; }
      set { _CommodityName = value; }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"LastRowCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LastRowCount
    {
      get { return _LastRowCount; }
      set { _LastRowCount = value; }
    }
    
    /// <summary>
    /// The field is passed by ref so the helper can create the extension on first use and keep it
    /// on this instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
