/*
 * Defines the protobuf-net message named LimitClosePositionRes: four required fields (RetCode,
 * SID, UserID, LoginId) followed by three optional long identifiers. The serializer maps each
 * property by its ProtoMember tag. The optional identifiers are omitted while they are zero, so on
 * decode an identifier that was never sent reads as zero.
 */
namespace exchmsg
{
  [global::ProtoBuf.ProtoContract(Name=@"LimitClosePositionRes")]
  [global::System.Serializable]
  public class LimitClosePositionRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// RetCode takes tag 1 here, so SID, UserID and LoginId sit at tags 2 to 4. In the request
    /// types the same three properties use tags 1 to 3.
    /// </summary>
    private int _RetCode;
    private string _SID;
    private int _UserID;
    private int _LoginId;
    /// <summary>
    /// These three fields start at zero to match their DefaultValue attributes. protobuf-net then
    /// skips any of them still at zero, so zero doubles as "not present", and HoldPositionID is
    /// optional here although tag 7 of the request requires it.
    /// </summary>
    private long _HoldPositionID = default(long);
    private long _TPLimitOrderID = default(long);
    private long _SLLimitOrderID = default(long);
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
    /// HoldPositionID uses tag 5 here, not tag 7 as in the request, so values are matched by
    /// property and not copied across by tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"HoldPositionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long HoldPositionID
    {
      get { return _HoldPositionID; }
      set { _HoldPositionID = value; }
    }

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"TPLimitOrderID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long TPLimitOrderID
    {
      get { return _TPLimitOrderID; }
      set { _TPLimitOrderID = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"SLLimitOrderID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long SLLimitOrderID
    {
      get { return _SLLimitOrderID; }
      set { _SLLimitOrderID = value; }
    }

    /// <summary>
    /// Uses the same lazily created extension store as the other messages, so tags this class does
    /// not know survive a decode followed by a re-encode.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
