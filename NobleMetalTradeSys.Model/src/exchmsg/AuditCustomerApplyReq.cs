/*
 * Defines a request message and a result message for auditing a customer application, as
 * protobuf-net contracts where each member is identified on the wire by its tag number rather than
 * its name. A caller fills AuditCustomerApplyReq, with tags 1 to 12, and serializes it;
 * AuditCustomerApplyRes carries only a result code, SID and LoginId under tags 1 to 3. Required
 * members are written on every serialize, even at their default. Optional members are left out
 * when they equal their DefaultValue. Both types keep fields they do not recognise in an extension
 * object, so those fields survive being read and written again.
 */
namespace exchmsg
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AuditCustomerApplyReq")]
  public partial class AuditCustomerApplyReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// SID is required, so protobuf-net writes tag 1 on every serialize; give it a value before
    /// sending.
    /// </summary>
    private string _SID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    /// <summary>
    /// LoginId is an int with TwosComplement format, so it is written as a plain varint: small
    /// positive ids take one or two bytes, and a negative id takes ten.
    /// </summary>
    private int _LoginId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    private string _CustomerName;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string CustomerName
    {
      get { return _CustomerName; }
      set { _CustomerName = value; }
    }
    private string _LoginAccount;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string LoginAccount
    {
      get { return _LoginAccount; }
      set { _LoginAccount = value; }
    }
    /// <summary>
    /// The "" initializer must stay equal to the DefaultValue on this member. A value equal to the
    /// DefaultValue is not written, and a reader that finds tag 5 absent keeps the initializer, so
    /// "" round-trips as "" only while the two agree.
    /// </summary>
    private string _BrokerMemNum = "";
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"BrokerMemNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string BrokerMemNum
    {
      get { return _BrokerMemNum; }
      set { _BrokerMemNum = value; }
    }
    private string _ComprehensiveMemNum = "";
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ComprehensiveMemNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ComprehensiveMemNum
    {
      get { return _ComprehensiveMemNum; }
      set { _ComprehensiveMemNum = value; }
    }
    /// <summary>
    /// WayType is optional with default 0, so a 0 is left off the wire and reads back as 0 from
    /// this initializer; any other value is written under tag 7.
    /// </summary>
    private int _WayType = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"WayType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int WayType
    {
      get { return _WayType; }
      set { _WayType = value; }
    }
    private string _ServiceId = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ServiceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ServiceId
    {
      get { return _ServiceId; }
      set { _ServiceId = value; }
    }
    /// <summary>
    /// The list has no setter. Deserializing appends each tag 9 entry to this existing list through
    /// the getter, so callers add items instead of replacing the list. An empty list writes
    /// nothing, and the reader then gets an empty list rather than null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<exchmsg.MarketApplyCommodityGroupType> _ApplyCommodityGroup = new global::System.Collections.Generic.List<exchmsg.MarketApplyCommodityGroupType>();
    [global::ProtoBuf.ProtoMember(9, Name=@"ApplyCommodityGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<exchmsg.MarketApplyCommodityGroupType> ApplyCommodityGroup
    {
      get { return _ApplyCommodityGroup; }
    }

    private int _IsFirst = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"IsFirst", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int IsFirst
    {
      get { return _IsFirst; }
      set { _IsFirst = value; }
    }
    /// <summary>
    /// NetWorth is optional with default 0.0, so a net worth of exactly 0 is not sent and comes
    /// back as 0.0 from the initializer.
    /// </summary>
    private double _NetWorth = default(double);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"NetWorth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(double))]
    public double NetWorth
    {
      get { return _NetWorth; }
      set { _NetWorth = value; }
    }
    /// <summary>
    /// Tag 12 is required even though tags 5 to 11 before it are optional, so an EnterMarketType of
    /// 0 is still written.
    /// </summary>
    private int _EnterMarketType;
    [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"EnterMarketType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EnterMarketType
    {
      get { return _EnterMarketType; }
      set { _EnterMarketType = value; }
    }
    /// <summary>
    /// This object holds fields the reader met but has no member for, so they can be written back
    /// out. GetExtensionObject creates it only when createIfMissing is true; otherwise it can
    /// return null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AuditCustomerApplyRes")]
  public partial class AuditCustomerApplyRes : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// RetCode is required, so tag 1 is written even when it is 0, and a reader can tell a 0 that
    /// was sent from a field that was left out.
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
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
