/*
 * Request to subscribe to or unsubscribe from forex quotes, serialized by protobuf-net under tags
 * 1 to 5. Each field is marked required, so the integers are written even when they are zero.
 * ForexQuoteSubscribeOrUnRes has the same fields with a RetCode in front.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, ProtoContract(Name = @"ForexQuoteSubscribeOrUnReq")]
  public class ForexQuoteSubscribeOrUnReq : IExtensible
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
    /// TwosComplement means a plain varint. A small positive id takes one or two bytes, but a
    /// negative one takes ten.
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
    /// This class gives OpCode no meaning. Whatever integer the caller sets is sent unchanged at
    /// tag 5.
    /// </summary>
    private int _OpCode;
    [ProtoMember(5, IsRequired = true, Name = @"OpCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OpCode
    {
      get { return this._OpCode; }
      set { this._OpCode = value; }
    }
    /// <summary>
    /// Keeps unknown fields from incoming data so they are written back out on re-serialization.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
