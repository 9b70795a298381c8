/*
 * Carries a client's request for a commission payback summary for one member, serialized by
 * protobuf-net. It names the session and login, the member, a date-type selector with date and
 * time bounds, a row window and sort settings. All twelve fields are required scalars, so every
 * one is written even when it is zero or left at its default. Nothing here checks that the bounds
 * are ordered or that the sort strings name a known column or mode.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CommissionReportCheckSumPayBackReq")]
  public class CommissionReportCheckSumPayBackReq : global::ProtoBuf.IExtensible
  {
    public CommissionReportCheckSumPayBackReq() {}
    
    private string _SID;
    /// <summary>
    /// The request has no RetCode, so SID takes tag 1 here but tag 2 in the reply; code that maps
    /// fields by number between the two must not assume they line up.
    /// </summary>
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
    private int _MemberId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberId
    {
      get { return _MemberId; }
      set { _MemberId = value; }
    }
    private int _QueryDateType;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"QueryDateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int QueryDateType
    {
      get { return _QueryDateType; }
      set { _QueryDateType = value; }
    }
    /// <summary>
    /// The date and time bounds are raw 64-bit integers with no conversion in this class. A caller
    /// must supply them in the encoding the receiver expects, and a zero bound is still sent
    /// because the field is required.
    /// </summary>
    private long _BeginDate;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long BeginDate
    {
      get { return _BeginDate; }
      set { _BeginDate = value; }
    }
    private long _EndDate;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long EndDate
    {
      get { return _EndDate; }
      set { _EndDate = value; }
    }
    private long _BeginTime;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"BeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long BeginTime
    {
      get { return _BeginTime; }
      set { _BeginTime = value; }
    }
    private long _EndTime;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long EndTime
    {
      get { return _EndTime; }
      set { _EndTime = value; }
    }
    /// <summary>
    /// BeginRow and EndRow travel as two independent ints, so a window where EndRow is below
    /// BeginRow, or where either is negative, is still serialized exactly as given.
    /// </summary>
    private int _BeginRow;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BeginRow
    {
      get { return _BeginRow; }
      set { _BeginRow = value; }
    }
    private int _EndRow;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EndRow
    {
      get { return _EndRow; }
      set { _EndRow = value; }
    }
    private string _SortColumn;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortColumn
    {
      get { return _SortColumn; }
      set { _SortColumn = value; }
    }
    private string _SortMode;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortMode
    {
      get { return _SortMode; }
      set { _SortMode = value; }
    }
    /// <summary>
    /// Holds fields read from the wire that this class has no member for, so serializing the
    /// request again keeps them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }   
}
