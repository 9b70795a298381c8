/*
 * Generic quote subscribe request carrying SID, LoginId and a repeated list of Commodity entries,
 * serialized by protobuf-net. Unlike the gold and forex requests, it has no top-level MemberID,
 * CommodityID or OpCode. Those values travel inside each Commodity.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;


namespace exchmsg
{
    [global::System.Serializable, ProtoContract(Name = @"QuoteSubscribeOrUnReq")]
  public class QuoteSubscribeOrUnReq : IExtensible
  {
    private string _SID;
    [ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return this._SID; }
      set { this._SID = value; }
    }
    private int _LoginId;
    [ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return this._LoginId; }
      set { this._LoginId = value; }
    }
    /// <summary>
    /// Each Commodity is written as a length-delimited entry at tag 3, and deserialization adds to
    /// this same list. With no entries, only tags 1 and 2 are sent.
    /// </summary>
    private readonly global::System.Collections.Generic.List<exchmsg.Commodity> _commoditys = new global::System.Collections.Generic.List<exchmsg.Commodity>();
    [ProtoMember(3, Name = @"commoditys", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<exchmsg.Commodity> commoditys
    {
        get { return this._commoditys; }
    }
    /// <summary>
    /// Keeps unknown fields so they can be written back out.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
