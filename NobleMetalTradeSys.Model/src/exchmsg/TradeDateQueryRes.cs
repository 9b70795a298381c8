/*
 * Defines a protobuf-net reply message: a return code, SID and login id, two package counters,
 * then a trade date, a settlement time-slice begin and end, and a settle date, tagged 1 to 9. All
 * members are marked required, so every numeric one is written even at its default. The class
 * holds data only and does no validation, for example of whether the slice begin precedes its end.
 */
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradeDateQueryRes")]
  public class TradeDateQueryRes : global::ProtoBuf.IExtensible
  {
    public TradeDateQueryRes() {}
    
    /// <summary>
    /// RetCode comes first on the wire at tag 1, and a value of 0 is still written because the
    /// member is required.
    /// </summary>
    private int _RetCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }
    private string _SID;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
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
    /// <summary>
    /// PackageFlag and PackageNum are stored as given, with no check that their values agree with
    /// each other.
    /// </summary>
    private int _PackageFlag;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageFlag
    {
      get { return _PackageFlag; }
      set { _PackageFlag = value; }
    }
    private int _PackageNum;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageNum
    {
      get { return _PackageNum; }
      set { _PackageNum = value; }
    }
    /// <summary>
    /// The four date and time-slice longs start at 0 via default(long). A reply built without
    /// setting them therefore sends zeros, which a reader cannot tell apart from a value
    /// deliberately set to 0.
    /// </summary>
    private long _TradeDate = default(long);
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"TradeDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long TradeDate
    {
      get { return _TradeDate; }
      set { _TradeDate = value; }
    }
    private long _SettleTimeSliceBegin = default(long);
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"SettleTimeSliceBegin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long SettleTimeSliceBegin
    {
      get { return _SettleTimeSliceBegin; }
      set { _SettleTimeSliceBegin = value; }
    }
    private long _SettleTimeSliceEnd = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"SettleTimeSliceEnd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long SettleTimeSliceEnd
    {
      get { return _SettleTimeSliceEnd; }
      set { _SettleTimeSliceEnd = value; }
    }
    private long _SettleDate = default(long);
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"SettleDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long SettleDate
    {
      get { return _SettleDate; }
      set { _SettleDate = value; }
    }
    /// <summary>
    /// Unknown-tag store, created lazily by Extensible.GetExtensionObject only when createIfMissing
    /// is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
