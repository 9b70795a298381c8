/*
 * Defines the request and result messages for unlocking a login account, as protobuf-net
 * contracts. Every member of both types is required, so each tag is written on every serialize.
 * The request identifies the session, the login, the account to unlock and a member user id under
 * tags 1 to 4. The result repeats SID and LoginId beside a RetCode.
 */
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginAccountUnlockReq")]
  public partial class LoginAccountUnlockReq : global::ProtoBuf.IExtensible
  {
    private string _SID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    /// <summary>
    /// LoginId and MemUserId use TwosComplement, which is plain varint encoding: a negative value
    /// takes ten bytes on the wire.
    /// </summary>
    private int _LoginId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    private string _LoginAccount;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string LoginAccount
    {
      get { return _LoginAccount; }
      set { _LoginAccount = value; }
    }
    /// <summary>
    /// Tag 4 is required, so a MemUserId of 0 is still written rather than omitted.
    /// </summary>
    private int _MemUserId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"MemUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemUserId
    {
      get { return _MemUserId; }
      set { _MemUserId = value; }
    }
    /// <summary>
    /// Unknown fields read from the wire are kept here and written back out on re-serialize. The
    /// object is created only on a call with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginAccountUnlockRes")]
  public partial class LoginAccountUnlockRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// RetCode is always written under tag 1, so a 0 result code is present on the wire and not
    /// implied by absence.
    /// </summary>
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
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
