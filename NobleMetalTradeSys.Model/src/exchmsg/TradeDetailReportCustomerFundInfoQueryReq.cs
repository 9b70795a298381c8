/*
 * Holds the protobuf-net request for a customer fund report. It names the caller (SID, LoginId,
 * MemberId), gives a date range and a time range, and sets a window of rows and a sort. Tags 1 to
 * 11 fix the layout the server reads. Every field is marked required, so each value field is
 * written even at its default.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradeDetailReportCustomerFundInfoQueryReq")]
  public class TradeDetailReportCustomerFundInfoQueryReq : global::ProtoBuf.IExtensible
  {
    public TradeDetailReportCustomerFundInfoQueryReq() {}
    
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
    private int _MemberId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberId
    {
      get { return _MemberId; }
      set { _MemberId = value; }
    }
    private long _BeginDate;
    /// <summary>
    /// The dates and times travel as signed longs, and no unit is fixed here. The date pair (tags 4
    /// and 5) and the time pair (tags 10 and 11) are separate fields, and nothing here checks that
    /// begin comes before end.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long BeginDate
    {
      get { return _BeginDate; }
      set { _BeginDate = value; }
    }
    private long _EndDate;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long EndDate
    {
      get { return _EndDate; }
      set { _EndDate = value; }
    }
    private int _BeginRow;
    /// <summary>
    /// BeginRow and EndRow bound the page of rows asked for. Nothing here checks that BeginRow is
    /// at most EndRow or that either is non-negative. A negative row would cost ten bytes as a
    /// varint.
    /// </summary>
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
    private string _SortColumn;
    /// <summary>
    /// SortColumn and SortMode are free text, and this class does not limit them to known columns
    /// or directions.
    /// </summary>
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
    private long _BeginTime;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"BeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long BeginTime
    {
      get { return _BeginTime; }
      set { _BeginTime = value; }
    }
    private long _EndTime;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long EndTime
    {
      get { return _EndTime; }
      set { _EndTime = value; }
    }
    /// <summary>
    /// Keeps unknown tags from a read so they are written back unchanged. It is created only when
    /// createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
