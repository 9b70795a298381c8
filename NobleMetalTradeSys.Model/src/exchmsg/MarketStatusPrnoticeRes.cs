namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MarketStatusPrnoticeRes")]
  public class MarketStatusPrnoticeRes : global::ProtoBuf.IExtensible
  {
    private int _RetCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode { get => this._RetCode; set => this._RetCode = value; }

    private string _SID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID { get => this._SID; set => this._SID = value; }

    /// <summary>
    /// Keeps wire fields this class has no member for, so reserializing writes them back.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }

}
