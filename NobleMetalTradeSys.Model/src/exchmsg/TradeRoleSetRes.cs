/*
 * Declares the protobuf-net reply to a trade-role set request. It carries a return code, the
 * session and login ids, a role id and an UpdateDate value. All five fields are marked required,
 * so each one is written even when it holds 0.
 */
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradeRoleSetRes")]
  public class TradeRoleSetRes : global::ProtoBuf.IExtensible
  {
    private int _RetCode;
    private string _SID;
    private int _LoginId;
    private int _RoleId;
    /// <summary>
    /// Unlike the optional UpdateDate in MenuRoleQueryRes, this field is required and has no
    /// DefaultValue, so a value of 0 is still sent.
    /// </summary>
    private long _UpdateDate;
    private global::ProtoBuf.IExtension extensionObject;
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
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"RoleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RoleId
    {
      get { return _RoleId; }
      set { _RoleId = value; }
    }
    /// <summary>
    /// Field 5, varint-encoded. Any change to this number or format breaks compatibility with
    /// existing peers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"UpdateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long UpdateDate
    {
      get { return _UpdateDate; }
      set { _UpdateDate = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
