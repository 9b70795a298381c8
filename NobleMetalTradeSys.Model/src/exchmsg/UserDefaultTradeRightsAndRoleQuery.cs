/*
 * Defines protobuf-net wire contracts for three query exchanges: default trade rights, default
 * trade role, and menu role. Each request carries a session string, a login id and integer
 * filters. Each response echoes the session and login id, and adds a return code, two package
 * integers and a repeated list of nested entries under tag 6. The classes hold no logic: a caller
 * fills the properties, protobuf-net writes them by field number, and the receiver rebuilds the
 * object, adding list entries to the list created at construction. Every class keeps an extension
 * store, so unknown fields survive a read and a rewrite.
 */
namespace exchmsg
{
  /// <summary>
  /// The Name in ProtoContract only labels the message in generated schemas; the wire carries field
  /// numbers alone, so renaming the class or this Name leaves the encoding unchanged.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserDefaultTradeRightsQueryReq")]
  public class UserDefaultTradeRightsQueryReq : global::ProtoBuf.IExtensible
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public UserDefaultTradeRightsQueryReq() {}
    
    private string _SID;
    /// <summary>
    /// Tag 1 is length-delimited UTF-8, so a SID of "ab" is written as key byte 0x0A (1&lt;&lt;3 |
    /// wire type 2), length 0x02, then 0x61 0x62.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    
    private int _LoginId;
    /// <summary>
    /// IsRequired makes protobuf-net write this field even when it is zero, so tag 2 is always
    /// present; a LoginId of 300 goes out as key 0x10 followed by varint bytes 0xAC 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    
    private int _ApplyUserType;
    /// <summary>
    /// TwosComplement is a plain varint: small non-negative values take one or two bytes, but a
    /// negative value such as -1 is sign-extended to 64 bits and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ApplyUserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ApplyUserType
    {
      get { return _ApplyUserType; }
      set { _ApplyUserType = value; }
    }
    
    private int _TradeMode;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TradeMode
    {
      get { return _TradeMode; }
      set { _TradeMode = value; }
    }
    /// <summary>
    /// Stays null until protobuf-net meets a tag this class does not declare; those unknown bytes
    /// are kept here and written back on the next serialize.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{
		// The library creates the store in the ref field only when createIfMissing is true, so
		// reads that find no unknown fields leave it null.
		return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
  }
  
  /// <summary>
  /// Tags 1 to 5 are scalars written on every serialize; tag 6 is the only optional, repeated
  /// member, so a response with an empty list carries no tag 6 bytes at all.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserDefaultTradeRightsQueryRes")]
  public class UserDefaultTradeRightsQueryRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net calls this parameterless constructor when it creates an instance during
    /// deserialization, so the list initializer below runs before any field is read.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public UserDefaultTradeRightsQueryRes() {}
    
    private int _RetCode;
    /// <summary>
    /// RetCode is stored exactly as set; nothing here checks it or clears the list for a particular
    /// code.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }
    
    private string _SID;
    /// <summary>
    /// In responses SID sits at tag 2 because RetCode holds tag 1, so request and response bytes do
    /// not line up even for the fields they share.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    
    private int _LoginId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    
    private int _PackageFlag;
    /// <summary>
    /// PackageFlag and PackageNum are copied as set; no code here relates them to each other or to
    /// the number of entries in GroupCommodityInfo.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageFlag
    {
      get { return _PackageFlag; }
      set { _PackageFlag = value; }
    }
    
    private int _PackageNum;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageNum
    {
      get { return _PackageNum; }
      set { _PackageNum = value; }
    }
    
    /// <summary>
    /// The list is readonly and has no setter, and protobuf-net fills repeated fields by adding to
    /// the existing list, so merging into a reused instance appends to its old entries instead of
    /// replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<exchmsg.UserDefaultTradeRightsQueryRes.CommodityInfo> _GroupCommodityInfo = new global::System.Collections.Generic.List<exchmsg.UserDefaultTradeRightsQueryRes.CommodityInfo>();
    /// <summary>
    /// Each CommodityInfo is written with its own key 0x32 (6&lt;&lt;3 | wire type 2) and a length
    /// prefix; message entries cannot be packed, so three entries mean three keys.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"GroupCommodityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<exchmsg.UserDefaultTradeRightsQueryRes.CommodityInfo> GroupCommodityInfo
    {
      get { return _GroupCommodityInfo; }
    }
    private global::ProtoBuf.IExtension extensionObject;
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
  
    /// <summary>
    /// A nested message with one required integer; each entry has its own extension store for
    /// unknown per-entry fields.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CommodityInfo")]
    public class CommodityInfo : global::ProtoBuf.IExtensible
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public CommodityInfo() {}
      
      private int _CommodityId;
      /// <summary>
      /// A CommodityId of 0 is still written, as bytes 0x08 0x00, because IsRequired overrides
      /// protobuf-net's default of skipping zero values.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int CommodityId
      {
        get { return _CommodityId; }
        set { _CommodityId = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
    }
  
  }
  
  /// <summary>
  /// It uses the same four tags and formats as UserDefaultTradeRightsQueryReq, so equal values
  /// encode to identical bytes; only the contract name differs, and that name never reaches the
  /// wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserDefaultTradeRoleQueryReq")]
  public class UserDefaultTradeRoleQueryReq : global::ProtoBuf.IExtensible
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public UserDefaultTradeRoleQueryReq() {}
    
    private string _SID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    
    private int _LoginId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    
    private int _ApplyUserType;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ApplyUserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ApplyUserType
    {
      get { return _ApplyUserType; }
      set { _ApplyUserType = value; }
    }
    
    private int _TradeMode;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TradeMode
    {
      get { return _TradeMode; }
      set { _TradeMode = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
  }
  
  /// <summary>
  /// It matches the rights response field for field, except that tag 6 holds RoleInfo entries,
  /// which pair a string name with the integer id.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserDefaultTradeRoleQueryRes")]
  public class UserDefaultTradeRoleQueryRes : global::ProtoBuf.IExtensible
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public UserDefaultTradeRoleQueryRes() {}
    
    private int _RetCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }
    
    private string _SID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    
    private int _LoginId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    
    private int _PackageFlag;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageFlag
    {
      get { return _PackageFlag; }
      set { _PackageFlag = value; }
    }
    
    private int _PackageNum;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageNum
    {
      get { return _PackageNum; }
      set { _PackageNum = value; }
    }
    
    /// <summary>
    /// Entries are added in wire order, so the list keeps the sender's ordering; two entries with
    /// the same RoleId stay as separate items, because nothing here removes duplicates.
    /// </summary>
    private readonly global::System.Collections.Generic.List<exchmsg.UserDefaultTradeRoleQueryRes.RoleInfo> _GroupRoleInfo = new global::System.Collections.Generic.List<exchmsg.UserDefaultTradeRoleQueryRes.RoleInfo>();
    [global::ProtoBuf.ProtoMember(6, Name=@"GroupRoleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<exchmsg.UserDefaultTradeRoleQueryRes.RoleInfo> GroupRoleInfo
    {
      get { return _GroupRoleInfo; }
    }
    private global::ProtoBuf.IExtension extensionObject;
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
  
    /// <summary>
    /// This is a separate CLR type from MenuRoleRes.RoleInfo, despite the same contract name and
    /// identical tags; instances must be copied to move between the two lists, though their bytes
    /// are interchangeable.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleInfo")]
    public class RoleInfo : global::ProtoBuf.IExtensible
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public RoleInfo() {}
      
      private int _RoleId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int RoleId
      {
        get { return _RoleId; }
        set { _RoleId = value; }
      }
      
      private string _RoleName;
      /// <summary>
      /// An empty RoleName is still written, as key 0x12 followed by length 0x00; the string goes
      /// out length-prefixed at tag 2.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"RoleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string RoleName
      {
        get { return _RoleName; }
        set { _RoleName = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
    }
  
  }
  
  /// <summary>
  /// Adding MemberId at tag 3 pushes ApplyUserType to tag 5, unlike the other two requests, so
  /// values move between these request types by property name, not by tag number.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MenuRoleReq")]
  public class MenuRoleReq : global::ProtoBuf.IExtensible
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public MenuRoleReq() {}
    
    private string _SID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    
    private int _LoginId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    
    private int _MemberId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberId
    {
      get { return _MemberId; }
      set { _MemberId = value; }
    }
    
    private int _TradeMode;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TradeMode
    {
      get { return _TradeMode; }
      set { _TradeMode = value; }
    }
    
    private int _ApplyUserType;
    /// <summary>
    /// With ApplyUserType 2, this class writes 0x28 0x02 (5&lt;&lt;3 | wire type 0), whereas the
    /// other two requests write 0x18 0x02 for the same value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ApplyUserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ApplyUserType
    {
      get { return _ApplyUserType; }
      set { _ApplyUserType = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
  }
  
  /// <summary>
  /// The five leading scalar tags match the other two responses; here tag 6 is named RoleInfoDetail
  /// and holds this class's own nested RoleInfo.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MenuRoleRes")]
  public class MenuRoleRes : global::ProtoBuf.IExtensible
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public MenuRoleRes() {}
    
    private int _RetCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }
    
    private string _SID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    
    private int _LoginId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    
    private int _PackageFlag;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageFlag
    {
      get { return _PackageFlag; }
      set { _PackageFlag = value; }
    }
    
    private int _PackageNum;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageNum
    {
      get { return _PackageNum; }
      set { _PackageNum = value; }
    }
    
    /// <summary>
    /// Like the other response lists, this property has no setter, so code that builds a response
    /// fills it with RoleInfoDetail.Add rather than assigning a new list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<exchmsg.MenuRoleRes.RoleInfo> _RoleInfoDetail = new global::System.Collections.Generic.List<exchmsg.MenuRoleRes.RoleInfo>();
    [global::ProtoBuf.ProtoMember(6, Name=@"RoleInfoDetail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<exchmsg.MenuRoleRes.RoleInfo> RoleInfoDetail
    {
      get { return _RoleInfoDetail; }
    }
    private global::ProtoBuf.IExtension extensionObject;
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
  
    /// <summary>
    /// The field layout matches UserDefaultTradeRoleQueryRes.RoleInfo tag for tag, so tag 6 entries
    /// from either response decode into either nested type.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RoleInfo")]
    public class RoleInfo : global::ProtoBuf.IExtensible
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public RoleInfo() {}
      
      private int _RoleId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int RoleId
      {
        get { return _RoleId; }
        set { _RoleId = value; }
      }
      
      private string _RoleName;
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"RoleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string RoleName
      {
        get { return _RoleName; }
        set { _RoleName = value; }
      }
      private global::ProtoBuf.IExtension extensionObject;
	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
    }
  
  }
  
}
