/*
 * Carries a protocol-buffers reply to a menu query, mapped by protobuf-net attributes onto plain
 * get/set properties. Five scalar header fields (tags 1 to 5) are followed by a repeated tag 6 of
 * nested MenuGroup records, each with six required fields of its own. No property validates,
 * orders or links entries, so the meaning of each int is settled by whatever code fills or reads
 * the message. Both levels keep an extension slot, so fields with undeclared tags survive a
 * read-then-write round trip.
 */
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MenuQueryRes")]
  public class MenuQueryRes : global::ProtoBuf.IExtensible
  {
    private int _RetCode;
    private string _SID;
    private int _LoginId;
    private int _PackageFlag;
    private int _PackageNum;
    /// <summary>
    /// Readonly and created with the object, so the list is never null; protobuf-net adds decoded
    /// tag-6 entries to this existing instance, and a reply with no entries leaves it empty rather
    /// than null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MenuQueryRes.MenuGroup> _MenuInfoGroup = new global::System.Collections.Generic.List<MenuQueryRes.MenuGroup>();
    /// <summary>
    /// The tag number, not the property name, identifies a field on the wire: renumbering breaks
    /// peers that use the old number, while renaming does not. IsRequired makes protobuf-net write
    /// the value even when it is zero.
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
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageFlag
    {
      get { return _PackageFlag; }
      set { _PackageFlag = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageNum
    {
      get { return _PackageNum; }
      set { _PackageNum = value; }
    }
    /// <summary>
    /// There is no setter, so callers fill the message through MenuInfoGroup.Add. Tag 6 is not
    /// marked required, so an empty list writes no bytes at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"MenuInfoGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<MenuQueryRes.MenuGroup> MenuInfoGroup
    {
      get { return _MenuInfoGroup; }
    }
  
    /// <summary>
    /// Stays null until protobuf-net reads a tag not declared in this class;
    /// Extensible.GetExtensionObject creates it lazily, only when createIfMissing is true, and
    /// keeps those unknown bytes for re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// One menu entry. ParentMenuId and MenuId are plain ints: nothing here checks that a parent id
    /// matches another entry in the same list, or that DisplaySequence values are unique.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MenuGroup")]
    [global::System.Serializable]
    public class MenuGroup : global::ProtoBuf.IExtensible
    {
      private int _MenuId;
      private string _MenuName;
      private string _DisplayName;
      private int _ParentMenuId;
      private int _DisplaySequence;
      private string _MenuPath;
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
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"DisplayName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string DisplayName
      {
        get { return _DisplayName; }
        set { _DisplayName = value; }
      }
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ParentMenuId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ParentMenuId
      {
        get { return _ParentMenuId; }
        set { _ParentMenuId = value; }
      }
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"DisplaySequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int DisplaySequence
      {
        get { return _DisplaySequence; }
        set { _DisplaySequence = value; }
      }
      /// <summary>
      /// Strings use the Default format, written as length-prefixed UTF-8.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"MenuPath", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string MenuPath
      {
        get { return _MenuPath; }
        set { _MenuPath = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
}
