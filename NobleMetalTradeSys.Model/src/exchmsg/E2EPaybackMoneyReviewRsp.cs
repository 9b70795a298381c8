/*
 * Defines the reply message as a protobuf-net contract with nine required fields: an int result
 * code at tag 1, then the same session, login, paging, timestamp and id fields the request
 * carries, minus LogId. Every property is a plain get/set pair with no checks. Reading and writing
 * are driven entirely by the serializer through the tag attributes.
 */
namespace exchmsg
{
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"E2EPaybackMoneyReviewRsp")]
  public class E2EPaybackMoneyReviewRsp : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Defaults to 0 on a new instance. Because it is required, a reply that never sets it still
    /// sends 0 on the wire.
    /// </summary>
    private int _retCode;
    /// <summary>
    /// Empty-string default, so SID is written with zero length when unset.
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
    /// RetCode takes tag 1, which shifts SID to tag 2 and every later field up by one compared with
    /// the request. For example, CustomerId is tag 6 in the request but tag 7 here, so raw tag
    /// handling must use this class's numbering.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
        get { return _retCode; }
        set { _retCode = value; }
    }
      /// <summary>
      /// Written as a length-prefixed string whenever the message is serialized, since it is marked
      /// required.
      /// </summary>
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
    /// MemberId is the last tag, 9. This reply has no LogId member, so a LogId sent under another
    /// tag ends up in the extension store.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberId
    {
        get { return _memberId; }
        set { _memberId = value; }
    }
    /// <summary>
    /// Lets protobuf-net keep undeclared tags, creating the store lazily only when createIfMissing
    /// is true, so unknown fields round-trip unchanged.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
