/*
 * Models the reply to the summary report request as a protobuf-net message. It carries a return
 * code, the SID and LoginId pair, two package counters, and a repeated list of
 * SettleMemberSummaryGroup rows under tag 6. The row type is nested in another part of this
 * partial class. The list property has no setter, so deserialization fills it through the getter.
 */
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReportSettleMemberSummaryMonitorRes")]
  public partial class ReportSettleMemberSummaryMonitorRes : global::ProtoBuf.IExtensible
  {
    private int _RetCode;
    private string _SID;
    private int _LoginId;
    private int _PackageFlag;
    private int _PackageNum;
    /// <summary>
    /// The list is readonly and built here, so it is never null. protobuf-net adds each incoming
    /// tag 6 element to it. Decoding onto an instance that already holds rows appends to them
    /// instead of replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<SettleMemberSummaryGroup> _SettleMemberSummaryList = new global::System.Collections.Generic.List<SettleMemberSummaryGroup>();
    private global::ProtoBuf.IExtension extensionObject;

    public ReportSettleMemberSummaryMonitorRes() {}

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
    /// PackageFlag and PackageNum are plain required ints. Nothing in this class relates them to
    /// the number of rows in the list.
    /// </summary>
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
    /// This member is not marked required, so an empty list writes nothing for tag 6 and reads back
    /// as an empty list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"SettleMemberSummaryList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<SettleMemberSummaryGroup> SettleMemberSummaryList
    {
      get { return _SettleMemberSummaryList; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
