/*
 * Protocol Buffers message contracts for protobuf-net: a heartbeat request and response pair and
 * an add-commodity request and response pair. Each class only holds data, and its ProtoMember
 * attributes fix each field's wire number, name and encoding, so both ends agree by field number,
 * not by property order. Every message begins with a _ProtoHeader at field 1 and a long SID at
 * field 2. Each class also implements IExtensible and keeps an extension object, so fields with
 * numbers the contract does not declare are kept when read and can be written back out.
 */
namespace commodity
{
  /// <summary>
  /// Heartbeat request carrying only the shared header and the SID.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeartbeatReq")]
  public class HeartbeatReq : global::ProtoBuf.IExtensible
  {
    public HeartbeatReq() {}
    
    private _ProtoHeader _Header;
    /// <summary>
    /// IsRequired = true makes protobuf-net write the field even when it holds a default value,
    /// instead of omitting it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Header", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public _ProtoHeader Header
    {
      get { return _Header; }
      set { _Header = value; }
    }

    private long _SID;
    /// <summary>
    /// TwosComplement writes the long as a plain varint, so a small positive SID such as 5 takes
    /// one byte, while any negative SID takes the full ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    /// <summary>
    /// Holds fields that the contract does not declare. GetExtensionObject creates it only when
    /// createIfMissing is true, which protobuf-net requests when it reads an unknown field number.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Heartbeat response with the same header and SID layout as the request, field for field.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"HeartbeatResp")]
  public class HeartbeatResp : global::ProtoBuf.IExtensible
  {
    public HeartbeatResp() {}
    
    private _ProtoHeader _Header;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Header", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public _ProtoHeader Header
    {
      get { return _Header; }
      set { _Header = value; }
    }

    private long _SID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Add-commodity request: the identity fields SID, LoginId and UserId sit at 2 to 4, the
  /// commodity attributes at 5 to 14, and the fee-group count and fee group at 15 and 16. All
  /// sixteen fields are marked required.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddCommodityReq")]
  public class AddCommodityReq : global::ProtoBuf.IExtensible
  {
    public AddCommodityReq() {}
    
    private _ProtoHeader _Header;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Header", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public _ProtoHeader Header
    {
      get { return _Header; }
      set { _Header = value; }
    }

    private long _SID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long SID
    {
      get { return _SID; }
      set { _SID = value; }
    }

    private int _LoginId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }

    private int _UserId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserId
    {
      get { return _UserId; }
      set { _UserId = value; }
    }

    private string _CommodityCode;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CommodityCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string CommodityCode
    {
      get { return _CommodityCode; }
      set { _CommodityCode = value; }
    }

    private string _CommodityName;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"CommodityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string CommodityName
    {
      get { return _CommodityName; }
      set { _CommodityName = value; }
    }

    private int _TradeMode;
    /// <summary>
    /// TradeMode, MarketStatus and CommodityStatus are plain int codes with no enum binding, so any
    /// int value serializes and deserializes unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TradeMode
    {
      get { return _TradeMode; }
      set { _TradeMode = value; }
    }

    /// <summary>
    /// NobleMetalType is sent as free text, not as a numeric code like TradeMode.
    /// </summary>
    private string _NobleMetalType;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"NobleMetalType", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string NobleMetalType
    {
      get { return _NobleMetalType; }
      set { _NobleMetalType = value; }
    }

    private int _MarketStatus;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"MarketStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MarketStatus
    {
      get { return _MarketStatus; }
      set { _MarketStatus = value; }
    }

    private int _CommodityStatus;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"CommodityStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CommodityStatus
    {
      get { return _CommodityStatus; }
      set { _CommodityStatus = value; }
    }

    private int _CommoditySequence;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"CommoditySequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CommoditySequence
    {
      get { return _CommoditySequence; }
      set { _CommoditySequence = value; }
    }

    private long _CommodityRight;
    /// <summary>
    /// CommodityRight is a 64-bit varint; for example, 2^40 needs 41 bits and so takes six bytes on
    /// the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"CommodityRight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long CommodityRight
    {
      get { return _CommodityRight; }
      set { _CommodityRight = value; }
    }

    private string _Desc;
    [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"Desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Desc
    {
      get { return _Desc; }
      set { _Desc = value; }
    }

    private string _CreateDate;
    /// <summary>
    /// CreateDate travels as a string, and this type does no date parsing or format checking.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"CreateDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string CreateDate
    {
      get { return _CreateDate; }
      set { _CreateDate = value; }
    }

    private int _FeeGroupCnt;
    /// <summary>
    /// FeeGroupCnt is a separate integer, while FeeGroup is a single message, not a repeated field,
    /// so nothing here ties the count to what FeeGroup holds.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"FeeGroupCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FeeGroupCnt
    {
      get { return _FeeGroupCnt; }
      set { _FeeGroupCnt = value; }
    }

    private _FeeGroup _FeeGroup;
    [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"FeeGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public _FeeGroup FeeGroup
    {
      get { return _FeeGroup; }
      set { _FeeGroup = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Add-commodity response: it returns SID and LoginId, a CommodityId, a CreateDate, the fee-group
  /// pair and a RetCode. Its field numbers differ from the request's (CreateDate is 14 there and 5
  /// here), so the two types cannot be read as each other.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AddCommodityResp")]
  public class AddCommodityResp : global::ProtoBuf.IExtensible
  {
    public AddCommodityResp() {}
    
    private _ProtoHeader _Header;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"Header", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public _ProtoHeader Header
    {
      get { return _Header; }
      set { _Header = value; }
    }

    private long _SID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long SID
    {
      get { return _SID; }
      set { _SID = value; }
    }

    private int _LoginId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }

    private int _CommodityId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CommodityId
    {
      get { return _CommodityId; }
      set { _CommodityId = value; }
    }

    private string _CreateDate;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CreateDate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string CreateDate
    {
      get { return _CreateDate; }
      set { _CreateDate = value; }
    }

    private int _FeeGroupCnt;
    /// <summary>
    /// As in the request, the count and the single FeeGroup message are independent fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"FeeGroupCnt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FeeGroupCnt
    {
      get { return _FeeGroupCnt; }
      set { _FeeGroupCnt = value; }
    }

    private _FeeGroup _FeeGroup;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"FeeGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public _FeeGroup FeeGroup
    {
      get { return _FeeGroup; }
      set { _FeeGroup = value; }
    }

    private int _RetCode;
    /// <summary>
    /// RetCode is the last field, and because it is required it is written even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }
    /// <summary>
    /// Unknown fields read into this response are stored here so they can be written out again when
    /// the message is re-serialized.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
