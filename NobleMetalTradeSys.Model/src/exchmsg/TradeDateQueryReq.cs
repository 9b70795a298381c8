/*
 * Defines a protobuf-net request carrying a session SID, login id, member id and a trade date,
 * tagged 1 to 4 and all marked required.
 */
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradeDateQueryReq")]
  public class TradeDateQueryReq : global::ProtoBuf.IExtensible
  {
    public TradeDateQueryReq() {}
    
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
    private int _MemberId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberId
    {
      get { return _MemberId; }
      set { _MemberId = value; }
    }
    /// <summary>
    /// The explicit default(long) initializer leaves TradeDate at 0, the same as no initializer.
    /// Because the member is required, that 0 is still serialized when the caller never sets a
    /// date.
    /// </summary>
    private long _TradeDate = default(long);
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"TradeDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long TradeDate
    {
      get { return _TradeDate; }
      set { _TradeDate = value; }
    }
    /// <summary>
    /// Store for fields outside this contract, created lazily only when asked for.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
