/*
 * Defines a second request message as a protobuf-net contract. Its nine required fields and tag
 * numbers match the review request exactly, from SID at tag 1 to LogId at tag 9, so the two
 * serialize to the same layout. Only the contract name set in the attribute tells them apart in
 * exported schemas, since binary output carries tags and not names.
 */
namespace exchmsg
{
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"E2EPaybackMoneyNoPassReq")]
  public class E2EPaybackMoneyNoPassReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Empty-string default keeps SID non-null for serialization, although the setter still accepts
    /// null.
    /// </summary>
    private string _sid = "";
    private int _loginId;
    private int _endFlag;
    private int _packetNum;
    private long _utcMicroseconds;
    private int _customerId;
    private int _userId;
    private int _memberId;
    /// <summary>
    /// An explicit backing field, where the review request uses an auto-property. The wire result
    /// is the same because only the tag and format count.
    /// </summary>
    private long _logId;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// IsRequired forces this field to be written even at its default value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
        get { return _sid; }
        set { _sid = value; }
    }
    /// <summary>
    /// A signed varint: positive ids cost one to five bytes, while negative ones always cost ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
        get { return _loginId; }
        set { _loginId = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"EndFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EndFlag
    {
        get { return _endFlag; }
        set { _endFlag = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PacketNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PacketNum
    {
        get { return _packetNum; }
        set { _packetNum = value; }
    }
    /// <summary>
    /// A 64-bit varint, so values beyond the int range fit. The code assigns no epoch or unit check
    /// here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"UTCMicroseconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long UTCMicroseconds
    {
        get { return _utcMicroseconds; }
        set { _utcMicroseconds = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"CustomerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CustomerId
    {
        get { return _customerId; }
        set { _customerId = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserId
    {
        get { return _userId; }
        set { _userId = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberId
    {
        get { return _memberId; }
        set { _memberId = value; }
    }
    /// <summary>
    /// Tag 9 matches LogId in the review request, keeping the two request types aligned field for
    /// field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"LogId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long LogId
    {
        get { return _logId; }
        set { _logId = value; }
    }
    /// <summary>
    /// Hook through which protobuf-net stores and replays fields with undeclared tags.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
