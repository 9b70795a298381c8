/*
 * Defines a protobuf-net reply contract. It has five required header fields (RetCode, SID,
 * LoginId, PackageFlag and PackageNum, on tags 1 to 5), followed by a repeated tag 6 that holds
 * zero or more BankAccountCheckSummaryGroup entries. Each entry is its own nested contract with an
 * account type string, two counts and two amounts. During deserialization protobuf-net sets the
 * header fields through the property setters and appends each tag 6 entry to the list the object
 * already owns. Unknown tags at either level go into that level's own extensionObject.
 */
#region Designer generated code
namespace exchmsg
{

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BankAccountCheckSummaryQueryRes")]
public class BankAccountCheckSummaryQueryRes : global::ProtoBuf.IExtensible
{
	private int _RetCode;
	private string _SID;
	private int _LoginId;
	private int _PackageFlag;
	private int _PackageNum;

	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public BankAccountCheckSummaryQueryRes() {}

  /// <summary>
  /// RetCode is tag 1 with key byte 0x08. Because the member is required, a value of 0 is still
  /// sent as the two bytes 08 00 instead of being left out.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int RetCode
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return _RetCode; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set { _RetCode = value; }
  }
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public string SID
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return _SID; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set { _SID = value; }
  }
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int LoginId
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return _LoginId; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set { _LoginId = value; }
  }
  /// <summary>
  /// PackageFlag and PackageNum are sent as ordinary varints on tags 4 and 5. This class gives them
  /// no meaning and does not compare them with the list.
  /// </summary>
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int PackageFlag
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return _PackageFlag; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set { _PackageFlag = value; }
  }
  [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int PackageNum
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return _PackageNum; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set { _PackageNum = value; }
  }
  /// <summary>
  /// The list is created together with the object and is readonly behind a getter-only property.
  /// Callers therefore add entries rather than replace the list, and protobuf-net appends into it.
  /// The member is not required, so an empty list writes no tag 6 bytes, and reading such a message
  /// leaves the list empty.
  /// </summary>
  private readonly global::System.Collections.Generic.List<BankAccountCheckSummaryGroup> _BankAccountCheckSummaryList = new global::System.Collections.Generic.List<BankAccountCheckSummaryGroup>();
  /// <summary>
  /// Each entry is written as its own tag 6 field with key (6 &lt;&lt; 3) | 2 = 0x32 and a length
  /// prefix. On a class member, the Default format means an embedded message rather than a group.
  /// Three entries produce three such fields.
  /// </summary>
  [global::ProtoBuf.ProtoMember(6, Name=@"BankAccountCheckSummaryList", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<BankAccountCheckSummaryGroup> BankAccountCheckSummaryList
  {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get { return _BankAccountCheckSummaryList; }
  }


  /// <summary>
  /// Nested contract for one list entry. AccountType is a length-delimited string on tag 1,
  /// InFundNum and OutFundNum are varint counts on tags 2 and 4, and InFundAmount and OutFundAmount
  /// are doubles on tags 3 and 5. All five members are required, so a zero count or amount is still
  /// written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BankAccountCheckSummaryGroup")]
  public class BankAccountCheckSummaryGroup : global::ProtoBuf.IExtensible
  {
    private string _AccountType;
    private int _InFundNum;
    private double _InFundAmount;
    private int _OutFundNum;
    private double _OutFundAmount;

    public BankAccountCheckSummaryGroup() {}

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"AccountType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string AccountType
    {
      get { return _AccountType; }
      set { _AccountType = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"InFundNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int InFundNum
    {
      get { return _InFundNum; }
      set { _InFundNum = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"InFundAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double InFundAmount
    {
      get { return _InFundAmount; }
      set { _InFundAmount = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"OutFundNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OutFundNum
    {
      get { return _OutFundNum; }
      set { _OutFundNum = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"OutFundAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double OutFundAmount
    {
      get { return _OutFundAmount; }
      set { _OutFundAmount = value; }
    }
    /// <summary>
    /// This extensionObject belongs to the entry and is separate from the outer message's one, so
    /// unknown tags inside an entry stay with that entry.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  private global::ProtoBuf.IExtension extensionObject;
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
#endregion
