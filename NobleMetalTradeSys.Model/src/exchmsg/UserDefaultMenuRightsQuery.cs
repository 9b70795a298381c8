/*
 * Defines a request and response pair for querying default menu rights, serialized by
 * protobuf-net. The request sends four required fields: SID, LoginId, ApplyUserType and TradeMode.
 * The response repeats the header shape of MenuQueryRes: RetCode, SID, LoginId, PackageFlag and
 * PackageNum. Its repeated tag 6 holds MenuInfo entries that carry only an id, a display name and
 * a parent id. Every member is a plain field behind a get/set property, with no checks, so each
 * value set is written exactly as given.
 */
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserDefaultMenuRightsQueryReq")]
  public class UserDefaultMenuRightsQueryReq : global::ProtoBuf.IExtensible
  {
    private string _SID;
    private int _LoginId;
    private int _ApplyUserType;
    private int _TradeMode;
    /// <summary>
    /// Field tags 1 to 4 are the wire contract with the peer; renumbering or retyping any of them
    /// breaks decoding on the other side.
    /// </summary>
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
    /// <summary>
    /// ApplyUserType and TradeMode are raw ints with no enum or range check. With TwosComplement
    /// encoding, a value such as 3 takes one varint byte, while any negative value is sign-extended
    /// and takes ten.
    /// </summary>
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
    /// <summary>
    /// This extension slot is created lazily by Extensible.GetExtensionObject, and only when
    /// createIfMissing is true; it keeps tags this request does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserDefaultMenuRightsQueryRes")]
  public class UserDefaultMenuRightsQueryRes : global::ProtoBuf.IExtensible
  {
    private int _RetCode;
    private string _SID;
    private int _LoginId;
    private int _PackageFlag;
    private int _PackageNum;
    /// <summary>
    /// Never null, because it is initialized here and has no setter. Decoding appends tag-6 entries
    /// to this instance in wire order.
    /// </summary>
    private readonly global::System.Collections.Generic.List<UserDefaultMenuRightsQueryRes.MenuInfo> _GroupMenuInfo = new global::System.Collections.Generic.List<UserDefaultMenuRightsQueryRes.MenuInfo>();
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
    /// PackageFlag and PackageNum are required ints, passed through unchanged; this class never
    /// reads them or relates them to the number of entries in GroupMenuInfo.
    /// </summary>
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
    /// Not marked required, so an empty list writes nothing, and decoding a reply without tag 6
    /// leaves the list empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"GroupMenuInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<UserDefaultMenuRightsQueryRes.MenuInfo> GroupMenuInfo
    {
      get { return _GroupMenuInfo; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// This entry type looks like MenuQueryRes.MenuGroup but is numbered differently: here
    /// DisplayName is tag 2 and ParentMenuId tag 3, while there tag 2 is MenuName and tag 3 is
    /// DisplayName. Decoding one type's bytes as the other would put MenuName into DisplayName, and
    /// would meet a string where an int is expected.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"MenuInfo")]
    [global::System.Serializable]
    public class MenuInfo : global::ProtoBuf.IExtensible
    {
      private int _MenuId;
      private string _DisplayName;
      private int _ParentMenuId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"MenuId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int MenuId
      {
        get { return _MenuId; }
        set { _MenuId = value; }
      }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"DisplayName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string DisplayName
      {
        get { return _DisplayName; }
        set { _DisplayName = value; }
      }
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ParentMenuId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ParentMenuId
      {
        get { return _ParentMenuId; }
        set { _ParentMenuId = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
}
