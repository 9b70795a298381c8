/*
 * Defines the protobuf-net wire contract for a request that sends a session string, three required
 * integers and a repeated list of login-account entries. Callers fill the list through the getter,
 * because the property has no setter. When protobuf-net reads the message it adds the decoded
 * entries to that same list. The nested entry type carries a single optional string. Both types
 * keep any fields with undeclared tags in a lazily created extension object, so those fields
 * survive a read-then-write round trip.
 */
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CustomerLoginAccountIsExistReq")]
  public class CustomerLoginAccountIsExistReq : global::ProtoBuf.IExtensible
  {
    private string _SID;
    private int _LoginId;
    private int _MemberId;
    private int _CheckType;
    /// <summary>
    /// This list is created with the object and the reference can't be replaced. An empty list
    /// writes nothing under tag 5, so on the wire it can't be told apart from an absent list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<GroupLoginAccount> _LoginAccountGroup = new global::System.Collections.Generic.List<GroupLoginAccount>();
    /// <summary>
    /// Stays null until GetExtensionObject is called with createIfMissing true. It then holds
    /// fields whose tags this class doesn't declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// IsRequired makes protobuf-net write the field even at its default, so a LoginId of 0 is
    /// still sent. The tag numbers, not the property names, identify fields on the wire, so
    /// renumbering breaks any peer built on the old numbers.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    
    /// <summary>
    /// TwosComplement is plain varint encoding, so small non-negative ids take one or two bytes,
    /// but any negative int takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberId
    {
      get { return _MemberId; }
      set { _MemberId = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CheckType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CheckType
    {
      get { return _CheckType; }
      set { _CheckType = value; }
    }
    
    /// <summary>
    /// There is no IsRequired flag because repeated fields have no default. Each element is written
    /// as its own length-delimited sub-message under tag 5.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"LoginAccountGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<GroupLoginAccount> LoginAccountGroup
    {
      get { return _LoginAccountGroup; }
    }
  
    /// <summary>
    /// The field is passed by ref so the helper can create the extension on first use and store it
    /// back into this instance.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GroupLoginAccount")]
    public class GroupLoginAccount : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// This field starts as "", which matches DefaultValue(""). Because the field isn't required,
      /// an empty account is left off the wire, and a fresh entry reads as "" rather than null.
      /// </summary>
      private string _LoginAccount = "";
      private global::ProtoBuf.IExtension extensionObject;
      
      [global::System.ComponentModel.DefaultValue("")]
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string LoginAccount
      {
        get { return _LoginAccount; }
        set { _LoginAccount = value; }
      }
      
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
  }
}
