/*
 * Defines protobuf-net message contracts for two request and response pairs: one sets a margin or
 * fee value for a single commodity, the other sets trade status for a list of commodities. Each
 * response starts with an integer RetCode at tag 1. Properties map to numbered wire tags through
 * ProtoMember attributes. Every class keeps an extension object, so fields with unknown tags can
 * be held and written out again. The trade status request nests a StatusSet message, repeated
 * through a list that protobuf-net fills by adding items.
 */
namespace exchmsg
{
  /// <summary>
  /// The ProtoContract name is the message name protobuf-net uses for this type. Serializable also
  /// allows .NET serializers that work on fields to copy the private backing fields.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CommodityMarginResetReq")]
  public class CommodityMarginResetReq : global::ProtoBuf.IExtensible
  {
    public CommodityMarginResetReq() {}
    
    private string _SID;
    /// <summary>
    /// The tag number, not the property name, is what goes on the wire, so changing a tag breaks
    /// compatibility with peers. IsRequired makes protobuf-net write the field even when it holds
    /// its default, so an empty or zero value is still sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    private int _MarginType;
    /// <summary>
    /// MarginType, ChargeType and CollectType are plain ints. Which codes are valid is decided by
    /// whoever sends or reads the message, not by this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"MarginType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MarginType
    {
      get { return _MarginType; }
      set { _MarginType = value; }
    }
    private int _CommodityId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CommodityId
    {
      get { return _CommodityId; }
      set { _CommodityId = value; }
    }
    private int _FeeItemId;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"FeeItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FeeItemId
    {
      get { return _FeeItemId; }
      set { _FeeItemId = value; }
    }
    private int _ChargeType;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ChargeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ChargeType
    {
      get { return _ChargeType; }
      set { _ChargeType = value; }
    }
    private int _CollectType;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"CollectType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CollectType
    {
      get { return _CollectType; }
      set { _CollectType = value; }
    }
    private double _Value;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double Value
    {
      get { return _Value; }
      set { _Value = value; }
    }
    /// <summary>
    /// Starts as null and is created only when protobuf-net asks for it with createIfMissing set.
    /// It holds fields whose tags this class does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Implemented explicitly, so this is reachable only through the IExtensible interface. The
    /// library helper creates the extension on first use and stores it back through the ref field.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Response to CommodityMarginResetReq, giving a return code and a FeeItemId at tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CommodityMarginResetRes")]
  public class CommodityMarginResetRes : global::ProtoBuf.IExtensible
  {
    public CommodityMarginResetRes() {}
    
    private int _RetCode;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RetCode
    {
      get { return _RetCode; }
      set { _RetCode = value; }
    }
    private int _FeeItemId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"FeeItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int FeeItemId
    {
      get { return _FeeItemId; }
      set { _FeeItemId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Applies trade status changes for one or more commodities in a single request. The SID, LoginId
  /// and TradeMode fields apply to every StatusSet entry in the list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ModifyCommodityTradeStatusReq")]
  public class ModifyCommodityTradeStatusReq : global::ProtoBuf.IExtensible
  {
    public ModifyCommodityTradeStatusReq() {}
    
    private string _SID;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    private int _LoginId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    private int _TradeMode;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TradeMode
    {
      get { return _TradeMode; }
      set { _TradeMode = value; }
    }
    /// <summary>
    /// Readonly and created with the object, so it is never null. An empty list puts nothing on the
    /// wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ModifyCommodityTradeStatusReq.StatusSet> _CommodityStatus = new global::System.Collections.Generic.List<ModifyCommodityTradeStatusReq.StatusSet>();
    /// <summary>
    /// Not marked required, so this is a repeated field with zero or more entries. Each StatusSet
    /// is encoded as its own sub-message under tag 4. There is no setter, so protobuf-net reads
    /// through the getter and adds each decoded entry to this existing list.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name=@"CommodityStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ModifyCommodityTradeStatusReq.StatusSet> CommodityStatus
    {
      get { return _CommodityStatus; }
    }
  
    /// <summary>
    /// Nested message for one commodity's entry in the list. Its tags 1 to 4 are counted inside the
    /// sub-message and do not clash with the outer message's tags.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StatusSet")]
    public class StatusSet : global::ProtoBuf.IExtensible
    {
      public StatusSet() {}
      
      private int _CommodityId;
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int CommodityId
      {
        get { return _CommodityId; }
        set { _CommodityId = value; }
      }
      private string _CommodityCode;
      /// <summary>
      /// CommodityCode and CommodityName are sent with the id, so each entry carries both the
      /// numeric key and the text fields.
      /// </summary>
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CommodityCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string CommodityCode
      {
        get { return _CommodityCode; }
        set { _CommodityCode = value; }
      }
      private string _CommodityName;
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CommodityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string CommodityName
      {
        get { return _CommodityName; }
        set { _CommodityName = value; }
      }
      private int _TradeStatus;
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"TradeStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int TradeStatus
      {
        get { return _TradeStatus; }
        set { _TradeStatus = value; }
      }
      /// <summary>
      /// Each StatusSet keeps its own extension object, apart from the one held by the outer
      /// request.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
      
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Response to ModifyCommodityTradeStatusReq. Besides RetCode it carries SID and LoginId, so a
  /// receiver can match the response to the session and login it belongs to.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ModifyCommodityTradeStatusRes")]
  public class ModifyCommodityTradeStatusRes : global::ProtoBuf.IExtensible
  {
    public ModifyCommodityTradeStatusRes() {}
    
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
    /// Same lazily created extension holder as the other messages, used only through IExtensible.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
