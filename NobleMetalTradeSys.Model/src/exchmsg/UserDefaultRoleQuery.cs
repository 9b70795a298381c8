/*
 * Defines a request and response pair for querying a user's default roles, mapped by protobuf-net.
 * The request has the same four tags, with the same types, as UserDefaultMenuRightsQueryReq.
 * Because protobuf bytes carry no type name, either request's bytes decode cleanly as the other,
 * and only the contract name tells them apart. The response repeats the shared five-field header,
 * then a repeated tag 6 of RoleInfo pairs, each holding an id and a name. None of these classes
 * validate anything; they only hold values for the serializer.
 */
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserDefaultRoleQueryReq")]
  public class UserDefaultRoleQueryReq : global::ProtoBuf.IExtensible
  {
    private string _SID;
    private int _LoginId;
    private int _ApplyUserType;
    private int _TradeMode;
    /// <summary>
    /// Tags 1 to 4 must stay aligned with the peer's schema. IsRequired forces each value onto the
    /// wire even at its default, so a LoginId of 0 is still sent.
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
    /// Extension storage for undeclared tags. It stays null until Extensible.GetExtensionObject is
    /// called with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UserDefaultRoleQueryRes")]
  public class UserDefaultRoleQueryRes : global::ProtoBuf.IExtensible
  {
    private int _RetCode;
    private string _SID;
    private int _LoginId;
    private int _PackageFlag;
    private int _PackageNum;
    /// <summary>
    /// Readonly and initialized here, so GroupRoleInfo is never null. Callers add roles to it, and
    /// the deserializer appends one RoleInfo for each tag-6 record it reads.
    /// </summary>
    private readonly global::System.Collections.Generic.List<UserDefaultRoleQueryRes.RoleInfo> _GroupRoleInfo = new global::System.Collections.Generic.List<UserDefaultRoleQueryRes.RoleInfo>();
    /// <summary>
    /// RetCode uses TwosComplement varint encoding: 0 writes one byte, 300 writes two (0xAC 0x02),
    /// and -1 is sign-extended to 64 bits and writes ten.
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
    /// Optional repeated field: an empty list produces no bytes, and a reply without tag 6 decodes
    /// to an empty list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"GroupRoleInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<UserDefaultRoleQueryRes.RoleInfo> GroupRoleInfo
    {
      get { return _GroupRoleInfo; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// A single role record. RoleId and RoleName are both required and are taken as received;
    /// nothing here checks for duplicate ids within GroupRoleInfo.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"RoleInfo")]
    [global::System.Serializable]
    public class RoleInfo : global::ProtoBuf.IExtensible
    {
      private int _RoleId;
      private string _RoleName;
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
      /// <summary>
      /// Each nested RoleInfo has its own extension slot, so unknown tags inside one role entry are
      /// kept with that entry, not with the outer response.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
  
}
