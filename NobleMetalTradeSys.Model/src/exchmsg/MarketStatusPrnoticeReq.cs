namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MarketStatusPrnoticeReq")]
  public class MarketStatusPrnoticeReq : global::ProtoBuf.IExtensible
  {
    private string _SID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID { get => this._SID; set => this._SID = value; }

    private int _LoginId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId { get => this._LoginId; set => this._LoginId = value; }

    private int _MarketStatus;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MarketStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MarketStatus { get => this._MarketStatus; set => this._MarketStatus = value; }

    /// <summary>
    /// Encoded as a plain varint under TwosComplement, so a negative value takes ten bytes on the
    /// wire while small positive ones stay short.
    /// </summary>
    private long _TradeDate;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"TradeDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long TradeDate { get => this._TradeDate; set => this._TradeDate = value; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }

}
