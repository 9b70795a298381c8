/*
 * Defines protobuf-net message contracts for two report queries: a request and a response for the
 * single-hedging summary, and a request for the delivery-order summary. Each class only holds
 * values and maps each property to a numbered protobuf field, so the serializer reads and writes
 * the bytes. The response carries header fields plus a list of nested row objects, and each row is
 * a flat record of strings, doubles and ints. Every class keeps an extension object, so fields it
 * does not declare survive a read followed by a write. Instances share no state, and the only
 * order needed is to set the properties before serializing.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
  /// <summary>
  /// protobuf-net uses the contract name given here when it emits a schema. The name is not written
  /// to the wire, so the bytes identify this message only by its field numbers and wire types.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradeSummaryReportSingleHedgingQueryReq")]
  public class TradeSummaryReportSingleHedgingQueryReq : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Backing fields start at the CLR defaults, null for the string and zero for the numbers,
    /// until a setter or the deserializer assigns them.
    /// </summary>
    private string _SID;
    private int _LoginId;
    private int _MemberId;
    private long _BeginDate;
    private long _EndDate;
    /// <summary>
    /// Holds fields read from the wire that match no declared member. It stays null until
    /// GetExtensionObject is asked to create it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Tag numbers, not property names, identify fields on the wire, so renumbering any of tags 1
    /// to 5 breaks exchange with peers built against the current numbers. IsRequired makes
    /// protobuf-net write the field even when it holds its default value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    
    /// <summary>
    /// TwosComplement encodes the int as a plain varint. Small non-negative values take one or two
    /// bytes, while a negative value is sign-extended and takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberId
    {
      get { return _MemberId; }
      set { _MemberId = value; }
    }
    
    /// <summary>
    /// BeginDate and EndDate travel as 64-bit integers with no unit or format enforced here, so
    /// both sides must agree on how a date maps to a number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long BeginDate
    {
      get { return _BeginDate; }
      set { _BeginDate = value; }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long EndDate
    {
      get { return _EndDate; }
      set { _EndDate = value; }
    }
    
    /// <summary>
    /// This is an explicit interface implementation, so it can be reached only through an
    /// IExtensible reference. Extensible.GetExtensionObject creates the store in the ref field when
    /// createIfMissing is true and none exists yet. It returns null when createIfMissing is false
    /// and nothing has been stored.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The reply repeats SID and LoginId from the request and adds RetCode, PackageFlag and
  /// PackageNum as plain ints. The report rows travel in field 6.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradeSummaryReportSingleHedgingQueryRes")]
  public class TradeSummaryReportSingleHedgingQueryRes : global::ProtoBuf.IExtensible
  {
    private int _RetCode;
    /// <summary>
    /// SID and LoginId sit at tags 2 and 3 here but at tags 1 and 2 in the request, so a request's
    /// bytes do not line up with these members by tag.
    /// </summary>
    private string _SID;
    private int _LoginId;
    /// <summary>
    /// Nothing in this class ties PackageFlag or PackageNum to the number of entries in the list.
    /// Their values are whatever the sender assigns.
    /// </summary>
    private int _PackageFlag;
    private int _PackageNum;
    /// <summary>
    /// The list is readonly and created once, so the property never returns null and a new instance
    /// starts with an empty list. Callers fill it with Add instead of replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TradeSummaryReportSingleHedgingGroup> _TradeSummaryReportSingleHedgingList = new global::System.Collections.Generic.List<TradeSummaryReportSingleHedgingGroup>();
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
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageFlag
    {
      get { return _PackageFlag; }
      set { _PackageFlag = value; }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int PackageNum
    {
      get { return _PackageNum; }
      set { _PackageNum = value; }
    }
    
    /// <summary>
    /// Field 6 is repeated, so each row is written as its own length-prefixed entry under tag 6.
    /// With no setter, protobuf-net appends rows read from the wire to this existing list through
    /// the getter. The field is not marked required, so an empty list writes nothing, and reading
    /// it into a new instance leaves the list empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name=@"TradeSummaryReportSingleHedgingList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TradeSummaryReportSingleHedgingGroup> TradeSummaryReportSingleHedgingList
    {
      get { return _TradeSummaryReportSingleHedgingList; }
    }
    
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    
    /// <summary>
    /// Because this type is nested inside the response type, outside code names it
    /// TradeSummaryReportSingleHedgingQueryRes.TradeSummaryReportSingleHedgingGroup. Each instance
    /// is one row with tags 1 to 23, all marked required, so every numeric member of a row is
    /// written even when it is zero.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradeSummaryReportSingleHedgingGroup")]
    public class TradeSummaryReportSingleHedgingGroup : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// CommodityCode and CommodityClassName are the only string members of a row; all the others
      /// are doubles or ints.
      /// </summary>
      private string _CommodityCode;
      private string _CommodityClassName;
      /// <summary>
      /// The CM-prefixed members (tags 3 to 8, plus 18 and 19) and the CS-prefixed members (tags 9
      /// to 14, plus 20 and 21) form two parallel sets. Both sets have the same layout: buy volume,
      /// buy break, sell volume, selling PL, total GL, penalty, buy weight and sell weight.
      /// </summary>
      private double _CMBuyVolume;
      private double _CMBuyBreak;
      private double _CMSellVolume;
      private double _CMSellingPL;
      private double _CMTotalGL;
      private double _CMPenalty;
      private double _CSBuyVolume;
      private double _CSBuyBreak;
      private double _CSSellVolume;
      private double _CSSellingPL;
      private double _CSTotalGL;
      private double _CSPenalty;
      /// <summary>
      /// PosDirection and PosAmount are ints, while PosGL and PosWeight are doubles. Nothing here
      /// checks which direction values are allowed or whether the amount is non-negative.
      /// </summary>
      private int _PosDirection;
      private int _PosAmount;
      private double _PosGL;
      private double _CMBuyWeight;
      private double _CMSellWeight;
      private double _CSBuyWeight;
      private double _CSSellWeight;
      private double _PosWeight;
      private int _CommodityMode;
      private global::ProtoBuf.IExtension extensionObject;
      
      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CommodityCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string CommodityCode
      {
        get { return _CommodityCode; }
        set { _CommodityCode = value; }
      }
      
      [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CommodityClassName", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public string CommodityClassName
      {
        get { return _CommodityClassName; }
        set { _CommodityClassName = value; }
      }
      
      [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CMBuyVolume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CMBuyVolume
      {
        get { return _CMBuyVolume; }
        set { _CMBuyVolume = value; }
      }
      
      [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CMBuyBreak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CMBuyBreak
      {
        get { return _CMBuyBreak; }
        set { _CMBuyBreak = value; }
      }
      
      [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CMSellVolume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CMSellVolume
      {
        get { return _CMSellVolume; }
        set { _CMSellVolume = value; }
      }
      
      [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"CMSellingPL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CMSellingPL
      {
        get { return _CMSellingPL; }
        set { _CMSellingPL = value; }
      }
      
      [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"CMTotalGL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CMTotalGL
      {
        get { return _CMTotalGL; }
        set { _CMTotalGL = value; }
      }
      
      [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"CMPenalty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CMPenalty
      {
        get { return _CMPenalty; }
        set { _CMPenalty = value; }
      }
      
      [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"CSBuyVolume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CSBuyVolume
      {
        get { return _CSBuyVolume; }
        set { _CSBuyVolume = value; }
      }
      
      [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"CSBuyBreak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CSBuyBreak
      {
        get { return _CSBuyBreak; }
        set { _CSBuyBreak = value; }
      }
      
      [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"CSSellVolume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CSSellVolume
      {
        get { return _CSSellVolume; }
        set { _CSSellVolume = value; }
      }
      
      [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"CSSellingPL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CSSellingPL
      {
        get { return _CSSellingPL; }
        set { _CSSellingPL = value; }
      }
      
      [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"CSTotalGL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CSTotalGL
      {
        get { return _CSTotalGL; }
        set { _CSTotalGL = value; }
      }
      
      [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"CSPenalty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CSPenalty
      {
        get { return _CSPenalty; }
        set { _CSPenalty = value; }
      }
      
      [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"PosDirection", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int PosDirection
      {
        get { return _PosDirection; }
        set { _PosDirection = value; }
      }
      
      [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"PosAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int PosAmount
      {
        get { return _PosAmount; }
        set { _PosAmount = value; }
      }
      
      [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"PosGL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double PosGL
      {
        get { return _PosGL; }
        set { _PosGL = value; }
      }
      
      /// <summary>
      /// Tags 18 to 22 sit after the position fields rather than beside their matching volume
      /// fields. Serialized order follows tag numbers, so any new member needs a number not already
      /// used by tags 1 to 23.
      /// </summary>
      [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"CMBuyWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CMBuyWeight
      {
        get { return _CMBuyWeight; }
        set { _CMBuyWeight = value; }
      }
      
      [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"CMSellWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CMSellWeight
      {
        get { return _CMSellWeight; }
        set { _CMSellWeight = value; }
      }
      
      [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"CSBuyWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CSBuyWeight
      {
        get { return _CSBuyWeight; }
        set { _CSBuyWeight = value; }
      }
      
      [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"CSSellWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double CSSellWeight
      {
        get { return _CSSellWeight; }
        set { _CSSellWeight = value; }
      }
      
      [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"PosWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public double PosWeight
      {
        get { return _PosWeight; }
        set { _PosWeight = value; }
      }
      
      [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name=@"CommodityMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int CommodityMode
      {
        get { return _CommodityMode; }
        set { _CommodityMode = value; }
      }
      
      /// <summary>
      /// Each row has its own extension store, so unknown fields read into one row stay with that
      /// row.
      /// </summary>
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
  }
  
  /// <summary>
  /// This request has the same five members, tags, types and encodings as
  /// TradeSummaryReportSingleHedgingQueryReq, so both requests serialize to identical bytes for
  /// identical values. Only the contract name differs, and the receiver must learn which query was
  /// meant from something outside the message body.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradeSummaryReportDeliveryOrderQueryReq")]
  public class TradeSummaryReportDeliveryOrderQueryReq : global::ProtoBuf.IExtensible
  {
    private string _SID;
    private int _LoginId;
    private int _MemberId;
    /// <summary>
    /// As in the single-hedging request, the date range is two longs. Nothing here requires
    /// BeginDate to come before EndDate.
    /// </summary>
    private long _BeginDate;
    private long _EndDate;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SID
    {
      get { return _SID; }
      set { _SID = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int LoginId
    {
      get { return _LoginId; }
      set { _LoginId = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberId
    {
      get { return _MemberId; }
      set { _MemberId = value; }
    }
    
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long BeginDate
    {
      get { return _BeginDate; }
      set { _BeginDate = value; }
    }
    
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long EndDate
    {
      get { return _EndDate; }
      set { _EndDate = value; }
    }
    
    /// <summary>
    /// Each request instance keeps its own extension store, so unknown fields read into one
    /// instance are not shared with another.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
