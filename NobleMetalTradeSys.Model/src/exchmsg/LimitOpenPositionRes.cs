/*
 * Defines the protobuf-net message named LimitOpenPositionRes: a required RetCode, SID, UserID and
 * LoginId, then one optional long LimitOrderId. The serializer writes the four required tags on
 * every encode. It writes tag 5 only when LimitOrderId is nonzero.
 */
namespace exchmsg
{
  [global::ProtoBuf.ProtoContract(Name=@"LimitOpenPositionRes")]
  [global::System.Serializable]
  public class LimitOpenPositionRes : global::ProtoBuf.IExtensible
  {
    private int _RetCode;
    private string _SID;
    private int _UserID;
    private int _LoginId;
    /// <summary>
    /// Starts at zero to match its DefaultValue, so a response built without an ID encodes no tag
    /// 5.
    /// </summary>
    private long _LimitOrderId = default(long);
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"UserID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UserID
    {
      get { return _UserID; }
      set { _UserID = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }

    /// <summary>
    /// Because zero is the default and is not encoded, a reader sees zero both when the ID was set
    /// to zero and when it was absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"LimitOrderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long LimitOrderId
    {
      get { return _LimitOrderId; }
      set { _LimitOrderId = value; }
    }

    /// <summary>
    /// Lazily creates or returns the store for tags this class does not declare, using the same
    /// protobuf-net helper as the other messages.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
