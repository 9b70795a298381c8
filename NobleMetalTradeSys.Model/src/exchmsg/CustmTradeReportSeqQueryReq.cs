/*
 * Defines the protobuf-net request contract for this query. It carries session and login identity,
 * a member id and a user id, a date type with begin and end values, login account and customer
 * name text, a row range and sort settings. All thirteen members are required and keyed by tags 1
 * to 13, so each one is written on every encode and peers match fields by those numbers.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
  /// <summary>
  /// The class holds plain values only. Nothing here checks that BeginDate precedes EndDate or that
  /// BeginRow precedes EndRow, so the code that builds the request must set consistent bounds.
  /// </summary>
  [Serializable, ProtoContract(Name=@"CustmTradeReportSeqQueryReq")]
  public class CustmTradeReportSeqQueryReq : ProtoBuf.IExtensible
  {
    private string _SID;
    private int _LoginId;
    private int _MemberId;
    /// <summary>
    /// QueryDateType is a bare int with no enum or range check in this class, so any value is
    /// encoded exactly as given.
    /// </summary>
    private int _QueryDateType;
    private long _BeginDate;
    private long _EndDate;
    private string _LoginAccount;
    private string _CustomerName;
    private int _UserId;
    private int _BeginRow;
    private int _EndRow;
    /// <summary>
    /// SortColumn and SortMode are free strings sent as they are, and the contract restricts them
    /// to no set of allowed values.
    /// </summary>
    private string _SortColumn;
    private string _SortMode;
    private IExtension extensionObject;

    [ProtoMember(1, IsRequired=true, Name=@"SID", DataFormat=DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    [ProtoMember(2, IsRequired=true, Name=@"LoginId", DataFormat=DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    [ProtoMember(3, IsRequired=true, Name=@"MemberId", DataFormat=DataFormat.TwosComplement)]
    public int MemberId
    {
      get { return _MemberId; }
      set { _MemberId = value; }
    }
    [ProtoMember(4, IsRequired=true, Name=@"QueryDateType", DataFormat=DataFormat.TwosComplement)]
    public int QueryDateType
    {
      get { return _QueryDateType; }
      set { _QueryDateType = value; }
    }
    [ProtoMember(5, IsRequired=true, Name=@"BeginDate", DataFormat=DataFormat.TwosComplement)]
    public long BeginDate
    {
      get { return _BeginDate; }
      set { _BeginDate = value; }
    }
    [ProtoMember(6, IsRequired=true, Name=@"EndDate", DataFormat=DataFormat.TwosComplement)]
    public long EndDate
    {
      get { return _EndDate; }
      set { _EndDate = value; }
    }
    [ProtoMember(7, IsRequired=true, Name=@"LoginAccount", DataFormat=DataFormat.Default)]
    public string LoginAccount
    {
      get { return _LoginAccount; }
      set { _LoginAccount = value; }
    }
    [ProtoMember(8, IsRequired=true, Name=@"CustomerName", DataFormat=DataFormat.Default)]
    public string CustomerName
    {
      get { return _CustomerName; }
      set { _CustomerName = value; }
    }
    [ProtoMember(9, IsRequired=true, Name=@"UserId", DataFormat=DataFormat.TwosComplement)]
    public int UserId
    {
      get { return _UserId; }
      set { _UserId = value; }
    }
    [ProtoMember(10, IsRequired=true, Name=@"BeginRow", DataFormat=DataFormat.TwosComplement)]
    public int BeginRow
    {
      get { return _BeginRow; }
      set { _BeginRow = value; }
    }
    [ProtoMember(11, IsRequired=true, Name=@"EndRow", DataFormat=DataFormat.TwosComplement)]
    public int EndRow
    {
      get { return _EndRow; }
      set { _EndRow = value; }
    }
    [ProtoMember(12, IsRequired=true, Name=@"SortColumn", DataFormat=DataFormat.Default)]
    public string SortColumn
    {
      get { return _SortColumn; }
      set { _SortColumn = value; }
    }
    [ProtoMember(13, IsRequired=true, Name=@"SortMode", DataFormat=DataFormat.Default)]
    public string SortMode
    {
      get { return _SortMode; }
      set { _SortMode = value; }
    }
    
    /// <summary>
    /// This keeps any tags that the contract does not declare, so a request that is decoded and
    /// then re-encoded here still carries them.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
