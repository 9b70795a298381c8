/*
 * Request to begin or stop quote push, serialized by protobuf-net. Besides SID, LoginId and
 * MemberID, it carries IsAll, a CommodityIdCnt integer, and a repeated Group of nested
 * CommodityIdGroup entries. Each entry pairs a commodity id with its own OpCode, so one message
 * can ask for different operations on different commodities. Nothing in this class keeps
 * CommodityIdCnt equal to Group.Count, so callers set both themselves.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, ProtoContract(Name = @"QuoteBeginOrStopPushReq")]
  public class QuoteBeginOrStopPushReq : IExtensible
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
    /// IsAll is an int rather than a bool, so any integer value goes on the wire as a varint. This
    /// class attaches no meaning to it.
    /// </summary>
    private int _IsAll;
    [ProtoMember(3, IsRequired = true, Name = @"IsAll", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int IsAll
    {
      get { return this._IsAll; }
      set { this._IsAll = value; }
    }
    private int _MemberID;
    [ProtoMember(4, IsRequired = true, Name = @"MemberID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberID
    {
      get { return this._MemberID; }
      set { this._MemberID = value; }
    }
    /// <summary>
    /// This is a separate required field. It is written even when zero, and is not derived from
    /// Group.
    /// </summary>
    private int _CommodityIdCnt;
    [ProtoMember(5, IsRequired = true, Name = @"CommodityIdCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CommodityIdCnt
    {
      get { return this._CommodityIdCnt; }
      set { this._CommodityIdCnt = value; }
    }
    /// <summary>
    /// This list has no setter, so deserialization appends to this same instance. Each element is
    /// written as its own length-delimited sub-message at tag 6, and an empty list emits nothing
    /// for that tag.
    /// </summary>
    private readonly global::System.Collections.Generic.List<QuoteBeginOrStopPushReq.CommodityIdGroup> _Group = new global::System.Collections.Generic.List<QuoteBeginOrStopPushReq.CommodityIdGroup>();
    [ProtoMember(6, Name = @"Group", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<QuoteBeginOrStopPushReq.CommodityIdGroup> Group
    {
        get { return this._Group; }
    }
    /// <summary>
    /// This nested contract numbers its own tags from 1, independently of the outer message. Its
    /// CommodityID at tag 1 therefore does not clash with the outer SID at tag 1.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"CommodityIdGroup")]
    public class CommodityIdGroup : IExtensible
    {
      private int _CommodityID;
      [ProtoMember(1, IsRequired = true, Name = @"CommodityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int CommodityID
      {
        get { return this._CommodityID; }
        set { this._CommodityID = value; }
      }
      private int _OpCode;
      [ProtoMember(2, IsRequired = true, Name = @"OpCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int OpCode
      {
        get { return this._OpCode; }
        set { this._OpCode = value; }
      }
      /// <summary>
      /// Each group entry keeps its own store of unknown fields, separate from the outer message.
      /// </summary>
      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    /// <summary>
    /// Extension store for the outer message's undeclared fields.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
