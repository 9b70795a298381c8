/*
 * Defines the protobuf-net wire contract for a menu-role query reply. It has a header of return
 * code, SID, login id and record count, then a repeated list of role entries, and each role entry
 * carries its own repeated list of menu entries. Serialization walks the three nested classes
 * top-down and writes each list element as a length-prefixed sub-message under its field number.
 * Each class keeps an extension object so that fields the contract does not declare survive a read
 * followed by a rewrite.
 */
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MenuRoleQueryRes")]
  public class MenuRoleQueryRes : global::ProtoBuf.IExtensible
  {
    private int _RetCode;
    private string _SID;
    private int _LoginId;
    private int _AllRecordCount;
    /// <summary>
    /// Readonly and getter-only, so the list is never null. Callers add entries to this existing
    /// instance, and protobuf-net appends deserialized entries to it in the same way. An empty list
    /// writes no bytes.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MenuRoleQueryRes.MenuRoleInfoGroup> _MenuRoleInfo = new global::System.Collections.Generic.List<MenuRoleQueryRes.MenuRoleInfoGroup>();
    /// <summary>
    /// Holds fields read from the wire that this contract does not declare, so they can be written
    /// back out unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// IsRequired = true makes protobuf-net write the field even when it holds its default, so a
    /// RetCode of 0 still appears on the wire. TwosComplement is plain varint encoding: a small
    /// non-negative code takes one byte and any negative value takes ten. Field number 1, not the
    /// property name, identifies it on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    /// <summary>
    /// Carried as its own value. Nothing in this class derives it from MenuRoleInfo.Count, so the
    /// sender sets it separately and the two can differ.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"AllRecordCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int AllRecordCount
    {
      get { return _AllRecordCount; }
      set { _AllRecordCount = value; }
    }
    [global::ProtoBuf.ProtoMember(5, Name=@"MenuRoleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MenuRoleQueryRes.MenuRoleInfoGroup> MenuRoleInfo
    {
      get { return _MenuRoleInfo; }
    }
    /// <summary>
    /// Explicit IExtensible member. Extensible.GetExtensionObject creates the backing store on
    /// first use only when createIfMissing is true; otherwise it returns whatever is already held,
    /// which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MenuRoleInfoGroup")]
    public class MenuRoleInfoGroup : global::ProtoBuf.IExtensible
    {
      private int _RoleId;
      private string _RoleName;
      private int _ApplyUserType;
      private int _TradeMode;
      private int _RoleStatus;
      private int _IsDefault;
      private long _CreateDate;
      /// <summary>
      /// Starts at the same value its DefaultValue attribute names. protobuf-net omits the field
      /// when it equals 0 and leaves this initializer in place when the field is absent, so an
      /// unset UpdateDate round-trips as 0.
      /// </summary>
      private long _UpdateDate = default(long);
      /// <summary>
      /// An omitted Desc reads back as the empty string rather than null, because this initializer
      /// matches DefaultValue("").
      /// </summary>
      private string _Desc = "";
      private readonly global::System.Collections.Generic.List<MenuRoleQueryRes.MenuRoleInfoGroup.MenuInfoGroup> _MenuInfo = new global::System.Collections.Generic.List<MenuRoleQueryRes.MenuRoleInfoGroup.MenuInfoGroup>();
      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int RoleId
      {
        get { return _RoleId; }
        set { _RoleId = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"RoleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string RoleName
      {
        get { return _RoleName; }
        set { _RoleName = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ApplyUserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ApplyUserType
      {
        get { return _ApplyUserType; }
        set { _ApplyUserType = value; }
      }
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int TradeMode
      {
        get { return _TradeMode; }
        set { _TradeMode = value; }
      }
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"RoleStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int RoleStatus
      {
        get { return _RoleStatus; }
        set { _RoleStatus = value; }
      }
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"IsDefault", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int IsDefault
      {
        get { return _IsDefault; }
        set { _IsDefault = value; }
      }
      /// <summary>
      /// Unlike UpdateDate, CreateDate is required and has no DefaultValue, so it is written even
      /// when it is 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"CreateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long CreateDate
      {
        get { return _CreateDate; }
        set { _CreateDate = value; }
      }
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"UpdateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
      public long UpdateDate
      {
        get { return _UpdateDate; }
        set { _UpdateDate = value; }
      }
      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
      public string Desc
      {
        get { return _Desc; }
        set { _Desc = value; }
      }
      /// <summary>
      /// Nests the menu list inside each role, so one reply carries roles times menus entries. For
      /// example, 3 roles with 5 menus each write 15 MenuInfoGroup sub-messages, each inside its
      /// role's own length-prefixed block.
      /// </summary>
      [global::ProtoBuf.ProtoMember(10, Name=@"MenuInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<MenuRoleQueryRes.MenuRoleInfoGroup.MenuInfoGroup> MenuInfo
      {
        get { return _MenuInfo; }
      }
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      /// <summary>
      /// Innermost message of the reply. Both of its fields are marked required, and it has its own
      /// extension store, separate from its parent role's.
      /// </summary>
      [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MenuInfoGroup")]
      public class MenuInfoGroup : global::ProtoBuf.IExtensible
      {
        private int _MenuId;
        private string _MenuName;
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MenuId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MenuId
        {
          get { return _MenuId; }
          set { _MenuId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"MenuName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string MenuName
        {
          get { return _MenuName; }
          set { _MenuName = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      }
    }
  }
}
