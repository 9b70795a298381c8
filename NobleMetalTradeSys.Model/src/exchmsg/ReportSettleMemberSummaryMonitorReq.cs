/*
 * Defines the protobuf-net request message for the settle-member summary report. It has five
 * required scalar fields under fixed tags 1 to 5. It also has an extension holder, so fields this
 * class does not declare survive being read and written back out.
 */
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ReportSettleMemberSummaryMonitorReq")]
  public partial class ReportSettleMemberSummaryMonitorReq : global::ProtoBuf.IExtensible
  {
    private string _SID;
    private int _LoginId;
    private int _MemberId;
    private int _UserType;
    private int _SettleMemberId;
    private global::ProtoBuf.IExtension extensionObject;

    public ReportSettleMemberSummaryMonitorReq() {}
    
    /// <summary>
    /// Tag numbers are each field's identity on the wire, so renumbering or reusing one breaks
    /// exchange with peers built on the old numbers. IsRequired makes protobuf-net write the field
    /// even when it holds zero or its default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }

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

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserType
    {
      get { return _UserType; }
      set { _UserType = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"SettleMemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SettleMemberId
    {
      get { return _SettleMemberId; }
      set { _SettleMemberId = value; }
    }

    /// <summary>
    /// This is an explicit IExtensible implementation. Extensible creates the store in
    /// extensionObject only when createIfMissing is true, so an instance that never meets unknown
    /// fields keeps it empty.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
