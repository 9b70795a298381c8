/*
 * Reply to a forex quote subscribe or unsubscribe request, as a protobuf-net contract. It echoes
 * SID, LoginId, MemberID, CommodityID and OpCode after a leading RetCode. Each of those therefore
 * sits one tag higher than in ForexQuoteSubscribeOrUnReq: MemberID is tag 3 in the request and tag
 * 4 here. Because the tags do not line up, bytes from one type do not read correctly as the other.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, ProtoContract(Name = @"ForexQuoteSubscribeOrUnRes")]
  public class ForexQuoteSubscribeOrUnRes : IExtensible
  {
    /// <summary>
    /// RetCode is required, so a result of zero is still written at tag 1 rather than left out.
    /// </summary>
    private int _RetCode;
    [ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return this._RetCode; }
      set { this._RetCode = value; }
    }
    private string _SID;
    [ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return this._SID; }
      set { this._SID = value; }
    }
    private int _LoginId;
    [ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return this._LoginId; }
      set { this._LoginId = value; }
    }
    private int _MemberID;
    [ProtoMember(4, IsRequired = true, Name = @"MemberID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberID
    {
      get { return this._MemberID; }
      set { this._MemberID = value; }
    }
    private int _CommodityID;
    [ProtoMember(5, IsRequired = true, Name = @"CommodityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CommodityID
    {
      get { return this._CommodityID; }
      set { this._CommodityID = value; }
    }
    private int _OpCode;
    /// <summary>
    /// OpCode is tag 6 here, against tag 5 in the request, because RetCode takes tag 1.
    /// </summary>
    [ProtoMember(6, IsRequired = true, Name = @"OpCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OpCode
    {
      get { return this._OpCode; }
      set { this._OpCode = value; }
    }
    /// <summary>
    /// Keeps undeclared fields through a read-then-write cycle.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
