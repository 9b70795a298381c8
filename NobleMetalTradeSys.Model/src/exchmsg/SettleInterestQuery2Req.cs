/*
 * Carries the request for the 01128 interest query as a protobuf-net message. A caller fills in
 * the session fields (SID and LoginId), the trade date, a row window and the sort settings, then
 * serializes the object. The wire tags come from the ProtoMember numbers 1 to 7, not from the
 * property names. Every member is marked required, so each is written even when it holds its
 * default value. The class holds no validation or logic, so every value travels exactly as set.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
  /// <summary>
  /// 请求01128 利息查询
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SettleInterestQuery2Req")]
  public class SettleInterestQuery2Req : global::ProtoBuf.IExtensible
  {
    public SettleInterestQuery2Req() {}
    
    private string _SID;
    /// <summary>
    /// The tag number identifies this field on the wire. Renumbering any member breaks decoding by
    /// a peer that uses the old numbers.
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
    private long _TradeDate;
    /// <summary>
    /// TradeDate is a plain long, and this class applies no date conversion to it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TradeDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long TradeDate
    {
      get { return _TradeDate; }
      set { _TradeDate = value; }
    }
    private int _BeginRow;
    /// <summary>
    /// Nothing here ties BeginRow to EndRow. A window where BeginRow is greater than EndRow is sent
    /// unchanged, and the receiver decides what it means.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BeginRow
    {
      get { return _BeginRow; }
      set { _BeginRow = value; }
    }
    private int _EndRow;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EndRow
    {
      get { return _EndRow; }
      set { _EndRow = value; }
    }
    private string _SortMode;
    /// <summary>
    /// SortMode and SortColumn are free strings, and nothing in this class checks them against any
    /// set of allowed values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortMode
    {
      get { return _SortMode; }
      set { _SortMode = value; }
    }
    private string _SortColumn;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortColumn
    {
      get { return _SortColumn; }
      set { _SortColumn = value; }
    }

    /// <summary>
    /// Holds any fields read from the wire that match no ProtoMember here, so they survive a decode
    /// and re-encode. protobuf-net creates it only when it calls with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
