/*
 * Describes one commodity entry as a protobuf-net contract: two required integers at tags 1 and 2,
 * plus a repeated integer list at tag 3. QuoteSubscribeOrUnReq carries these entries in its
 * commoditys list.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, ProtoContract(Name = @"Commodity")]
  public class Commodity : IExtensible
  {
    private int _MemberID;
    [ProtoMember(1, IsRequired = true, Name = @"MemberID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberID
    {
      get { return this._MemberID; }
      set { this._MemberID = value; }
    }
    private int _CommodityID;
    [ProtoMember(2, IsRequired = true, Name = @"CommodityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CommodityID
    {
      get { return this._CommodityID; }
      set { this._CommodityID = value; }
    }
    /// <summary>
    /// This list has no setter, so protobuf-net fills this same instance when it reads a message.
    /// An empty list writes no tag 3 values at all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _OptionFieled = new global::System.Collections.Generic.List<int>();
    [ProtoMember(3, Name = @"OptionFieled", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> OptionFieled
    {
        get { return this._OptionFieled; }
    }
    /// <summary>
    /// Holds fields the contract does not declare, so that reading and then writing a message keeps
    /// them.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
