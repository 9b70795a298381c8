/*
 * Defines the reply to the second request as a protobuf-net contract. Its tags match the review
 * reply one for one: RetCode at tag 1, SID at tag 2, then login, paging, timestamp and ids up to
 * MemberId at tag 9. All properties are unchecked get/set pairs. The serializer alone moves data
 * in and out, writing every field because each is marked required.
 */
namespace exchmsg
{
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"E2EPaybackMoneyNoPassRsp")]
  public class E2EPaybackMoneyNoPassRsp : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Zero on a new instance. Because the field is required, an unset reply still transmits
    /// RetCode as 0.
    /// </summary>
    private int _retCode;
    /// <summary>
    /// Starts empty rather than null, so SID is sent with zero length when untouched.
    /// </summary>
    private string _sid = "";
    private int _loginId;
    private int _endFlag;
    private int _packetNum;
    private long _utcMicroseconds;
    private int _customerId;
    private int _userId;
    private int _memberId;
    private global::ProtoBuf.IExtension extensionObject;
      /// <summary>
      /// Tag 1 is taken by RetCode here, so each later field sits one tag higher than in the
      /// matching request. For example, UserId is tag 7 in the request and tag 8 here.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
        get { return _retCode; }
        set { _retCode = value; }
    }
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string SID
      {
          get { return _sid; }
          set { _sid = value; }
      }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
        get { return _loginId; }
        set { _loginId = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"EndFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EndFlag
    {
        get { return _endFlag; }
        set { _endFlag = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PacketNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PacketNum
    {
        get { return _packetNum; }
        set { _packetNum = value; }
    }
    /// <summary>
    /// A signed 64-bit varint. No range or unit is enforced by this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"UTCMicroseconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long UTCMicroseconds
    {
        get { return _utcMicroseconds; }
        set { _utcMicroseconds = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CustomerId
    {
        get { return _customerId; }
        set { _customerId = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserId
    {
        get { return _userId; }
        set { _userId = value; }
    }
    /// <summary>
    /// Last declared tag; no LogId is carried back.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberId
    {
        get { return _memberId; }
        set { _memberId = value; }
    }
    /// <summary>
    /// protobuf-net keeps fields with undeclared tags through this hook, creating the store only on
    /// demand.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
