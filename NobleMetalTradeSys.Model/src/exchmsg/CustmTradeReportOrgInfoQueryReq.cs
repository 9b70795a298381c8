/*
 * Defines a protobuf-net request message that carries a session string, caller ids, a date range,
 * user filters, a row range and sort settings for one query. Each property wraps a private field
 * and is bound to a fixed ProtoMember tag from 1 to 16, so the wire format depends only on those
 * tag numbers and encodings, not on property order or names. Every field is marked required, which
 * makes the serializer write it even when it holds the type's default. Fields the class does not
 * declare are kept in the extension object so they survive a read and write round trip.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
  #region Messages

  /// <summary>
  /// 查询客户交易报表机构信息请求消息
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CustmTradeReportOrgInfoQueryReq")]
  [global::System.Serializable]
  public class CustmTradeReportOrgInfoQueryReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net builds the instance through this parameterless constructor by default, so the
    /// field initializers of SortMode and SortColumn run before wire values overwrite them.
    /// </summary>
    public CustmTradeReportOrgInfoQueryReq() {}
    
    private string _SID;
    /// <summary>
    /// DataFormat.Default on a string means a length-delimited UTF-8 field; tag 1 with wire type 2
    /// gives the key byte 0x0A, followed by the byte length and the text.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    private int _LoginId;
    /// <summary>
    /// TwosComplement is the plain protobuf varint, so LoginId 300 is written as key 0x10 then
    /// bytes 0xAC 0x02, while any negative value sign-extends and costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    private int _MemberId;
    /// <summary>
    /// Because the member is required, a MemberId of 0 is still written, as key 0x18 followed by
    /// 0x00, instead of being left out.
    /// </summary>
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
    private long _BeginDate;
    /// <summary>
    /// The date fields are 64-bit and use the same varint encoding as the int fields, so changing
    /// them to int would break reading any value outside the 32-bit range.
    /// </summary>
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
    private int _QueryUserType;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"QueryUserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int QueryUserType
    {
      get { return _QueryUserType; }
      set { _QueryUserType = value; }
    }
    private int _QueryUserId;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"QueryUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int QueryUserId
    {
      get { return _QueryUserId; }
      set { _QueryUserId = value; }
    }
    private int _QueryLoginId;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"QueryLoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int QueryLoginId
    {
      get { return _QueryLoginId; }
      set { _QueryLoginId = value; }
    }
    private string _LoginAccount;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string LoginAccount
    {
      get { return _LoginAccount; }
      set { _LoginAccount = value; }
    }
    private string _CustomerName;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string CustomerName
    {
      get { return _CustomerName; }
      set { _CustomerName = value; }
    }
    private int _BeginRow;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int BeginRow
    {
      get { return _BeginRow; }
      set { _BeginRow = value; }
    }
    private int _EndRow;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EndRow
    {
      get { return _EndRow; }
      set { _EndRow = value; }
    }
    private string _FundAcct;
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"FundAcct", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string FundAcct
    {
      get { return _FundAcct; }
      set { _FundAcct = value; }
    }
    /// <summary>
    /// Starting at an empty string means a request whose sort settings were never assigned still
    /// carries a string value for tags 15 and 16 rather than a null.
    /// </summary>
    private string _SortMode = "";
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortMode
    {
      get { return _SortMode; }
      set { _SortMode = value; }
    }
    private string _SortColumn = "";
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SortColumn
    {
      get { return _SortColumn; }
      set { _SortColumn = value; }
    }
    /// <summary>
    /// Holds wire fields whose tags this class does not declare; it stays null until the serializer
    /// asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly so it is reachable only through IExtensible; the Extensible helper
    /// creates the store on demand through the ref parameter.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  #endregion
}
