/*
 * Models the hold monitor reply as a protobuf-net message. Its header under tags 1 to 5 matches
 * the summary report reply, and a repeated tag 6 list of SettleMemberHoldGroup rows follows. The
 * list has no setter, so protobuf-net fills it through the getter when decoding.
 */
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SettleMemberHoldMonitorRes")]
  public partial class SettleMemberHoldMonitorRes : global::ProtoBuf.IExtensible
  {
    private int _RetCode;
    private string _SID;
    private int _LoginId;
    private int _PackageFlag;
    private int _PackageNum;
    /// <summary>
    /// Unqualified SettleMemberHoldGroup resolves to the type nested in this class. The list is
    /// readonly and created here, so it is never null. Decoding onto a used instance appends to the
    /// rows already present.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SettleMemberHoldGroup> _SettleMemberHoldList = new global::System.Collections.Generic.List<SettleMemberHoldGroup>();
    private global::ProtoBuf.IExtension extensionObject;

    public SettleMemberHoldMonitorRes() {}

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
    /// Without IsRequired, an empty list emits nothing. Each row is written as its own tag 6
    /// embedded message in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"SettleMemberHoldList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SettleMemberHoldGroup> SettleMemberHoldList
    {
      get { return _SettleMemberHoldList; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
