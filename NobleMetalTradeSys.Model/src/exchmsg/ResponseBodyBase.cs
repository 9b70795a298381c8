/*
 * Defines the protobuf-net header for responses. It puts RetCode at tag 1 and moves each request
 * header field down one tag, so SID is tag 2 and UTCMicroseconds is tag 6. Because of that shift,
 * request and response headers do not share tag numbers and are not interchangeable on the wire.
 */
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ResponseBodyBase")]
  public class ResponseBodyBase : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// RetCode is required, so a value of 0 is written rather than omitted, and output from this
    /// class always carries tag 1.
    /// </summary>
    private int _RetCode;
    
    private string _SID;
    
    private int _LoginId;
    
    private int _EndFlag;
    
    private int _PacketNum;
    
    private long _UTCMicroseconds;

    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return this._RetCode; }
      set { this._RetCode = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return this._SID; }
      set { this._SID = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return this._LoginId; }
      set { this._LoginId = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="EndFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EndFlag
    {
      get { return this._EndFlag; }
      set { this._EndFlag = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="PacketNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PacketNum
    {
      get { return this._PacketNum; }
      set { this._PacketNum = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="UTCMicroseconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long UTCMicroseconds
    {
      get { return this._UTCMicroseconds; }
      set { this._UTCMicroseconds = value; }
    }

    /// <summary>
    /// Explicit IExtensible member; with createIfMissing false it hands back the stored extension,
    /// which stays null until some unknown tag has been read.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
  }
}
