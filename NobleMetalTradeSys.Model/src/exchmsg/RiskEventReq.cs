/*
 * Defines the request and result messages for reporting a risk event, as protobuf-net contracts
 * with all members required. The request carries the session, the login, an Event number and a
 * UserId as tags 1 to 4. The result carries RetCode, Sid and LoginId as tags 1 to 3. Unrecognised
 * fields are kept in each type's extension object across a read and a later write.
 */
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RiskEventReq")]
  public partial class RiskEventReq : global::ProtoBuf.IExtensible
  {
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
    /// <summary>
    /// Event is a bare int with no range check in this type, so any value the caller sets is
    /// written under tag 3.
    /// </summary>
    private int _Event;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Event", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Event
    {
      get { return _Event; }
      set { _Event = value; }
    }
    private int _UserId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserId
    {
      get { return _UserId; }
      set { _UserId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RiskEventRes")]
  public partial class RiskEventRes : global::ProtoBuf.IExtensible
  {
    private int _RetCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }
    /// <summary>
    /// Sid differs in case from the SID member of the other messages, but the binary encoding
    /// carries only tag 2, so the casing does not change what is sent.
    /// </summary>
    private string _Sid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"Sid", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Sid
    {
      get { return _Sid; }
      set { _Sid = value; }
    }
    private int _LoginId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    /// <summary>
    /// The extension object is null until GetExtensionObject is called with createIfMissing true,
    /// or until the reader stores unknown fields in it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
