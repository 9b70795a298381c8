/*
 * Defines the protobuf-net request for the hold monitor. Tags 1 to 5 hold the same identifying
 * fields as the summary report request. Tags 6 to 9 add a row window and sort settings. Every
 * member is required, so all nine are written on each send even when zero or empty. Unknown fields
 * read from a peer are kept in extensionObject and written back out on the next serialization.
 */
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SettleMemberHoldMonitorReq")]
  public partial class SettleMemberHoldMonitorReq : global::ProtoBuf.IExtensible
  {
    private string _SID;
    private int _LoginId;
    private int _MemberId;
    private int _UserType;
    private int _SettleMemberId;
    /// <summary>
    /// BeginRow and EndRow are stored and sent as set. Nothing here checks their order or sign.
    /// </summary>
    private int _BeginRow;
    private int _EndRow;
    /// <summary>
    /// Sort column and mode are free strings rather than an enum, so whatever the caller assigns is
    /// serialized unchanged.
    /// </summary>
    private string _SortColumn;
    private string _SortMode;
    private global::ProtoBuf.IExtension extensionObject;

    public SettleMemberHoldMonitorReq() {}
    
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
    /// Tags 6 to 9 follow the identifying fields. Any new field needs an unused tag above 9 so
    /// peers on the current layout can still read the message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BeginRow
    {
      get { return _BeginRow; }
      set { _BeginRow = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EndRow
    {
      get { return _EndRow; }
      set { _EndRow = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortColumn
    {
      get { return _SortColumn; }
      set { _SortColumn = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortMode
    {
      get { return _SortMode; }
      set { _SortMode = value; }
    }
    /// <summary>
    /// The extension object is created on demand and holds fields whose tags this class does not
    /// declare.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
