/*
 * Reply to a gold quote subscribe or unsubscribe request, serialized by protobuf-net. RetCode
 * leads at tag 1 and the echoed request fields follow at tags 2 to 6. For example, CommodityID is
 * tag 4 in GoldQuoteSubscribeOrUnReq but tag 5 here, so request and reply bytes are not
 * interchangeable.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, ProtoContract(Name = @"GoldQuoteSubscribeOrUnRes")]
  public class GoldQuoteSubscribeOrUnRes : IExtensible
  {
    /// <summary>
    /// Because this field is required, a zero RetCode is written explicitly instead of being
    /// dropped as a default.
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
    /// OpCode is tag 6 in this reply, one higher than in the request.
    /// </summary>
    [ProtoMember(6, IsRequired = true, Name = @"OpCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OpCode
    {
      get { return this._OpCode; }
      set { this._OpCode = value; }
    }
    /// <summary>
    /// Preserves undeclared fields so they survive when a message is read and then written again.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
