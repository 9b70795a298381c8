/*
 * Defines a protobuf-net request contract with three required fields: the string SID on tag 1 and
 * the integers LoginId and UserId on tags 2 and 3. A caller sets the fields and serializes the
 * object. Because each field is required, zero values still go on the wire.
 */
#region Designer generated code
namespace exchmsg
{

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HoldOrderQueryReq")]
public class HoldOrderQueryReq : global::ProtoBuf.IExtensible
{
	private string _SID;
	private int _LoginId;
	private int _UserId;

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public HoldOrderQueryReq() {}

  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string SID
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return _SID; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set { _SID = value; }
  }
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int LoginId
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return _LoginId; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set { _LoginId = value; }
  }
  /// <summary>
  /// UserId uses key (3 &lt;&lt; 3) | 0 = 0x18. A value of 300 then encodes as the two varint bytes
  /// AC 02.
  /// </summary>
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int UserId
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return _UserId; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set { _UserId = value; }
  }
  /// <summary>
  /// Holds tags that the contract does not declare. It is created only when such tags arrive or
  /// when GetExtensionObject is called with createIfMissing true.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#endregion
