/*
 * Describes a trade-role set request as a protobuf-net contract. Only the session id and login id
 * are required. The operation type, role attributes and default flag are optional, and a repeated
 * list carries per-commodity permission pairs. The sender fills the scalars and adds PermInfo
 * entries to TradePerm before serializing, and the list goes out as one length-prefixed
 * sub-message per entry under field 11.
 */
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradeRoleSetReq")]
  public class TradeRoleSetReq : global::ProtoBuf.IExtensible
  {
    private string _SID;
    private int _LoginId;
    /// <summary>
    /// Each optional field is initialized to the value in its DefaultValue attribute. protobuf-net
    /// skips a field whose value equals that default, so setting OperationType or RoleId to 0 sends
    /// nothing. The receiver then sees the same 0 it would see if the field had never been set, so
    /// the two cases cannot be told apart on the wire.
    /// </summary>
    private int _OperationType = default(int);
    private int _RoleId = default(int);
    /// <summary>
    /// String fields default to "" rather than null, so an omitted RoleName or Desc deserializes as
    /// the empty string.
    /// </summary>
    private string _RoleName = "";
    private int _ApplyUserType = default(int);
    private int _TradeMode = default(int);
    private int _RoleStatus = default(int);
    private string _Desc = "";
    private int _IsDefault = default(int);
    /// <summary>
    /// Readonly list exposed without a setter, so it is never null. Callers and the deserializer
    /// both add entries to this one instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TradeRoleSetReq.PermInfo> _TradePerm = new global::System.Collections.Generic.List<TradeRoleSetReq.PermInfo>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"OperationType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int OperationType
    {
      get { return _OperationType; }
      set { _OperationType = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"RoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int RoleId
    {
      get { return _RoleId; }
      set { _RoleId = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"RoleName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string RoleName
    {
      get { return _RoleName; }
      set { _RoleName = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ApplyUserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int ApplyUserType
    {
      get { return _ApplyUserType; }
      set { _ApplyUserType = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int TradeMode
    {
      get { return _TradeMode; }
      set { _TradeMode = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"RoleStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int RoleStatus
    {
      get { return _RoleStatus; }
      set { _RoleStatus = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string Desc
    {
      get { return _Desc; }
      set { _Desc = value; }
    }
    /// <summary>
    /// Wire identity comes from the field number, not from the declaration order, so IsDefault is
    /// field 10 wherever it sits in the class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"IsDefault", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int IsDefault
    {
      get { return _IsDefault; }
      set { _IsDefault = value; }
    }
    /// <summary>
    /// Has no IsRequired or DefaultValue. An empty list produces no bytes, and each PermInfo is
    /// encoded as its own nested message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name=@"TradePerm", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TradeRoleSetReq.PermInfo> TradePerm
    {
      get { return _TradePerm; }
    }
    /// <summary>
    /// Unknown fields read from the wire are kept in extensionObject through this member. A
    /// deserialized request that is serialized again keeps fields this contract does not declare.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PermInfo")]
    public class PermInfo : global::ProtoBuf.IExtensible
    {
      private int _CommodityId;
      private long _CommodityPerm;
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int CommodityId
      {
        get { return _CommodityId; }
        set { _CommodityId = value; }
      }
      /// <summary>
      /// A 64-bit varint. As with every TwosComplement field here, a negative value costs ten bytes
      /// on the wire, and the value itself passes through unchanged.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CommodityPerm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long CommodityPerm
      {
        get { return _CommodityPerm; }
        set { _CommodityPerm = value; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
}
