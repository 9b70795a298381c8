/*
 * Defines a protobuf-net message contract for a request made of a string SID and five integer
 * fields: LoginId, MemberID, UserType, CheckDate and BankId, on tags 1 to 6. A caller fills the
 * properties and hands the object to a protobuf-net serializer, which reads and writes the backing
 * fields through these properties. Every member is marked required, so the serializer writes it
 * even when it holds zero. Tags that the contract does not declare are kept in extensionObject.
 */
#region Designer generated code
namespace exchmsg
{

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BankAccountCheckSummaryQueryReq")]
public class BankAccountCheckSummaryQueryReq : global::ProtoBuf.IExtensible
{
	private string _SID;
	private int _LoginId;
	private int _MemberID;
	private int _UserType;
	private long _CheckDate;
	private int _BankId;

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public BankAccountCheckSummaryQueryReq() {}

  /// <summary>
  /// Tag 1 with the default string format is sent as a length-delimited field. Its key byte is (1
  /// &lt;&lt; 3) | 2 = 0x0A, followed by the byte length and then the bytes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string SID
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return _SID; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set { _SID = value; }
  }
  /// <summary>
  /// TwosComplement makes this a plain varint with key (2 &lt;&lt; 3) | 0 = 0x10. A LoginId of 5
  /// takes one byte, while a negative value such as -1 is sign-extended and takes ten bytes.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int LoginId
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return _LoginId; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set { _LoginId = value; }
  }
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int MemberID
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return _MemberID; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set { _MemberID = value; }
  }
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int UserType
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return _UserType; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set { _UserType = value; }
  }
  /// <summary>
  /// CheckDate is a 64-bit member with the same varint encoding, so any long value is carried
  /// without truncation. Because the member is required, a value of 0 is still written.
  /// </summary>
  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CheckDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public long CheckDate
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return _CheckDate; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set { _CheckDate = value; }
  }
  [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"BankId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int BankId
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return _BankId; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set { _BankId = value; }
  }
  /// <summary>
  /// extensionObject stays null until protobuf-net meets a tag that this contract does not declare,
  /// or until GetExtensionObject is called with createIfMissing true. Any fields stored there are
  /// written back on the next serialization.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#endregion
