/*
 * Defines the protobuf-net contract for a query request that combines session and member identity
 * with a date type and range, a row window, sort settings and four string fields. All fourteen
 * fields are required, so every one is written on each message, including those left at their
 * defaults. Every string field except SID starts as "", so a newly constructed request serializes
 * those as zero-length strings rather than leaving them null. The class has no nested types or
 * collections. Fields with undeclared tags are kept in the extension object.
 */
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OrgBrokerFundIOQueryOptimizeReq")]
  public class OrgBrokerFundIOQueryOptimizeReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// This is the only string field not initialized, so it is null until set.
    /// </summary>
    private string _SID;
    private int _LoginId;
    private int _MemberId;
    private int _QueryDateType;
    /// <summary>
    /// BeginDate and EndDate are 64-bit and varint-encoded, so a large positive value can take up
    /// to ten bytes. The meaning of the numbers isn't shown here.
    /// </summary>
    private long _BeginDate;
    private long _EndDate;
    /// <summary>
    /// BeginRow and EndRow are sent as given. Nothing in this class checks their order or range.
    /// </summary>
    private int _BeginRow;
    private int _EndRow;
    /// <summary>
    /// These defaults matter because the fields are required. A new request therefore writes empty
    /// strings for sort and filter fields unless the caller sets them.
    /// </summary>
    private string _SortMode = "";
    private string _SortColumn = "";
    private string _Org = "";
    private string _OrgX = "";
    private string _Brk = "";
    private string _BrkX = "";
    private global::ProtoBuf.IExtension extensionObject;
    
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
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"QueryDateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int QueryDateType
    {
      get { return _QueryDateType; }
      set { _QueryDateType = value; }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long BeginDate
    {
      get { return _BeginDate; }
      set { _BeginDate = value; }
    }
    
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long EndDate
    {
      get { return _EndDate; }
      set { _EndDate = value; }
    }
    
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BeginRow
    {
      get { return _BeginRow; }
      set { _BeginRow = value; }
    }
    
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EndRow
    {
      get { return _EndRow; }
      set { _EndRow = value; }
    }
    
    /// <summary>
    /// An empty SortMode still costs two bytes. The tag byte is (9&lt;&lt;3)|2 = 74 and the length
    /// byte is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortMode
    {
      get { return _SortMode; }
      set { _SortMode = value; }
    }
    
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortColumn
    {
      get { return _SortColumn; }
      set { _SortColumn = value; }
    }
    
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"Org", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Org
    {
      get { return _Org; }
      set { _Org = value; }
    }
    
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"OrgX", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string OrgX
    {
      get { return _OrgX; }
      set { _OrgX = value; }
    }
    
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"Brk", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Brk
    {
      get { return _Brk; }
      set { _Brk = value; }
    }
    
    /// <summary>
    /// Field 14's tag byte is (14&lt;&lt;3)|2 = 114, which still fits in one byte. Any field
    /// numbered 16 or higher would need a two-byte tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"BrkX", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string BrkX
    {
      get { return _BrkX; }
      set { _BrkX = value; }
    }
    
    /// <summary>
    /// The extension object is created only when asked for with createIfMissing true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
