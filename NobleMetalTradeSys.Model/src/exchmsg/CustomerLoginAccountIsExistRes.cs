/*
 * Defines the protobuf-net contract for the reply paired with the login-account existence request.
 * It carries a required return code, the session string and the login id, then a repeated list of
 * per-account results. Each result entry holds the account string plus two optional integers. The
 * nested type shares its contract name with the request's nested type but is a separate CLR class
 * with more fields, and the list uses tag 4 rather than 5. Unknown tags are kept in each object's
 * extension store.
 */
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CustomerLoginAccountIsExistRes")]
  public class CustomerLoginAccountIsExistRes : global::ProtoBuf.IExtensible
  {
    private int _RetCode;
    private string _SID;
    private int _LoginId;
    /// <summary>
    /// This list is read-only and filled in place, both by deserialization and by code that builds
    /// the reply. With no entries, nothing is written under tag 4.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GroupLoginAccount> _LoginAccountGroup = new global::System.Collections.Generic.List<GroupLoginAccount>();
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Required, so a RetCode of 0 is still written on the wire.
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
    /// Tags are scoped to each message, so this list using tag 4 while the request uses tag 5
    /// doesn't conflict. Changing either tag still breaks existing peers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"LoginAccountGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GroupLoginAccount> LoginAccountGroup
    {
      get { return _LoginAccountGroup; }
    }
  
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupLoginAccount")]
    public class GroupLoginAccount : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Unlike the request's nested class, this field isn't initialized, so a new instance holds
      /// null. DefaultValue("") only tells the serializer to skip writing an empty string.
      /// </summary>
      private string _LoginAccount;
      private int _CheckLoginId;
      private int _CheckUserId;
      private global::ProtoBuf.IExtension extensionObject;
      
      [global::System.ComponentModel.DefaultValue("")]
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string LoginAccount
      {
        get { return _LoginAccount; }
        set { _LoginAccount = value; }
      }
      /// <summary>
      /// With DefaultValue 0 and IsRequired false, a value of 0 is omitted on the wire. A reader
      /// therefore can't distinguish 0 from an absent field.
      /// </summary>
      [global::System.ComponentModel.DefaultValue(default(int))]
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"CheckLoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int CheckLoginId
      {
        get { return _CheckLoginId; }
        set { _CheckLoginId = value; }
      }
      [global::System.ComponentModel.DefaultValue(default(int))]
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"CheckUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int CheckUserId
      {
        get { return _CheckUserId; }
        set { _CheckUserId = value; }
      }
      /// <summary>
      /// This works the same way as the outer class: the extension object is created on demand and
      /// kept per entry.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
}
