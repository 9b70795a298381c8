/*
 * Defines a request message as a protobuf-net contract with nine required fields, tags 1 to 9.
 * Callers set the properties and protobuf-net writes them by tag number. On receipt it fills the
 * same properties back. No member validates or links one field to another.
 */
namespace exchmsg
{
    [global::System.Serializable, ProtoBuf.ProtoContract(Name=@"E2EPaybackMoneyReviewReq")]
  public class E2EPaybackMoneyReviewReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Fields are declared in a different order from their tags. Only the ProtoMember tag numbers
    /// decide the binary layout, so reordering these lines changes nothing on the wire.
    /// </summary>
    private long _utcMicroseconds;
    private int _loginId;
    private int _endFlag;
    private int _packetNum;
    /// <summary>
    /// Starts as an empty string rather than null, so a new request sends a zero-length SID even if
    /// the caller never sets it.
    /// </summary>
    private string _sid = "";
    private int _customerId;
    private int _userId;
    private int _memberId;
    private global::ProtoBuf.IExtension extensionObject;

      /// <summary>
      /// IsRequired makes protobuf-net write this field even when it holds its default value, so
      /// the peer always receives every tag.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string SID
      {
          get { return _sid; }
          set { _sid = value; }
      }
    /// <summary>
    /// TwosComplement writes a plain varint: a small id such as 5 takes one byte, while a negative
    /// one such as -1 takes ten.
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
    /// Backed by an auto-property, unlike the others. Tag 9 is LogId here, while in the reply
    /// classes tag 9 is MemberId.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"LogId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long LogId { get; set; }

    /// <summary>
    /// protobuf-net calls this to keep fields whose tags the class does not declare, so they
    /// survive a read and rewrite. The store is created only when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
