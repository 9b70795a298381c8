/*
 * Defines a protobuf-net request message carrying a session SID and login id, a next settlement
 * day, a settlement time-slice begin and end, a row range for paging, and a sort column and mode.
 * Every field is marked required, so each numeric field is written on serialization even at its
 * default value. The class only stores values, and nothing here checks that the slice begin
 * precedes its end or that BeginRow is at most EndRow.
 */
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SettleFailUsersReq")]
  public class SettleFailUsersReq : global::ProtoBuf.IExtensible
  {
    public SettleFailUsersReq() {}
    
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
    /// The day and both slice bounds are longs encoded as varints, and this class does not fix
    /// their unit or format.
    /// </summary>
    private long _NextSettlementDay;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"NextSettlementDay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long NextSettlementDay
    {
      get { return _NextSettlementDay; }
      set { _NextSettlementDay = value; }
    }
    private long _SettlementTimeSliceBegin;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"SettlementTimeSliceBegin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long SettlementTimeSliceBegin
    {
      get { return _SettlementTimeSliceBegin; }
      set { _SettlementTimeSliceBegin = value; }
    }
    private long _SettlementTimeSliceEnd;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"SettlementTimeSliceEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long SettlementTimeSliceEnd
    {
      get { return _SettlementTimeSliceEnd; }
      set { _SettlementTimeSliceEnd = value; }
    }
    /// <summary>
    /// BeginRow and EndRow are passed through as set, so a default-built request sends 0 for both.
    /// </summary>
    private int _BeginRow;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BeginRow
    {
      get { return _BeginRow; }
      set { _BeginRow = value; }
    }
    private int _EndRow;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EndRow
    {
      get { return _EndRow; }
      set { _EndRow = value; }
    }
    /// <summary>
    /// SortColumn and SortMode are free strings with no check here against any allowed set of
    /// values.
    /// </summary>
    private string _SortColumn;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortColumn
    {
      get { return _SortColumn; }
      set { _SortColumn = value; }
    }
    private string _SortMode;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortMode
    {
      get { return _SortMode; }
      set { _SortMode = value; }
    }
    /// <summary>
    /// Keeps fields with unknown tags, so a read-modify-write round trip does not drop them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
