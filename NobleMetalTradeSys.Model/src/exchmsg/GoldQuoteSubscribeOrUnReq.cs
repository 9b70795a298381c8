/*
 * Request to subscribe to or unsubscribe from gold quotes, encoded by protobuf-net with tags 1 to
 * 5. Its field layout matches ForexQuoteSubscribeOrUnReq tag for tag, so the two differ only in
 * their contract name. All fields are required, so zero integers are still emitted.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, ProtoContract(Name = @"GoldQuoteSubscribeOrUnReq")]
  public class GoldQuoteSubscribeOrUnReq : IExtensible
  {
    private string _SID;
    [ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return this._SID; }
      set { this._SID = value; }
    }
    private int _LoginId;
    /// <summary>
    /// LoginId is a plain varint, so negative values cost ten bytes on the wire.
    /// </summary>
    [ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return this._LoginId; }
      set { this._LoginId = value; }
    }
    private int _MemberID;
    [ProtoMember(3, IsRequired = true, Name = @"MemberID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberID
    {
      get { return this._MemberID; }
      set { this._MemberID = value; }
    }
    private int _CommodityID;
    [ProtoMember(4, IsRequired = true, Name = @"CommodityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CommodityID
    {
      get { return this._CommodityID; }
      set { this._CommodityID = value; }
    }
    /// <summary>
    /// OpCode is passed through untouched; nothing in this class checks its range.
    /// </summary>
    private int _OpCode;
    [ProtoMember(5, IsRequired = true, Name = @"OpCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OpCode
    {
      get { return this._OpCode; }
      set { this._OpCode = value; }
    }
    /// <summary>
    /// Stores unrecognized fields so a round trip does not drop them.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
