/*
 * Defines the protobuf-net wire contract for a quote query request. The request carries a session
 * string and a login id, and can be narrowed by member and commodity numbers. Fields 1 and 2 are
 * marked required and are always written, while fields 3 and 4 are optional.
 */
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClientQueryQuoteReq")]
  public class ClientQueryQuoteReq : global::ProtoBuf.IExtensible
  {
    private string _SID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID { get => this._SID; set => this._SID = value; }

    private int _LoginId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId { get => this._LoginId; set => this._LoginId = value; }

    /// <summary>
    /// With DefaultValue 0 and IsRequired false, a value of 0 is left off the wire, and a reader
    /// that finds no field 3 keeps this initializer's 0, so 0 and absent look the same.
    /// </summary>
    private int _MemberID = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"MemberID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int MemberID { get => this._MemberID; set => this._MemberID = value; }

    private int _CommodityID = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"CommodityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CommodityID { get => this._CommodityID; set => this._CommodityID = value; }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
  }

}
