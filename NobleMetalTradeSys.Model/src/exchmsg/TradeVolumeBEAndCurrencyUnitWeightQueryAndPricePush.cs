/*
 * Declares protobuf-net message types. The first two pairs are requests and responses: one asks
 * for a trade volume over a BeginTime to EndTime window, and the other returns a Currency and
 * UnitWeight for a member and commodity. The last two types carry opening and closing prices. The
 * classes only hold data and never call each other. Each response repeats its request's
 * identifying fields (SID, LoginId, IsAll, MemberID, CommodityID), but one tag higher, because
 * RetCode takes tag 1. Every class keeps its own extension store, so wire fields it does not
 * declare survive being read and written out again.
 */
using System;
using Microsoft.CSharp;
using ProtoBuf;
using exchmsg;
namespace exchmsg
{
    /// <summary>
    /// The tags 1 to 7 below are what peers decode against, so renumbering or reusing a tag breaks
    /// decoding on the other side. Every member is marked IsRequired, so protobuf-net writes it
    /// even when it still holds its default value instead of leaving it out.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradeVolumeBEQueryReq")]
    public class TradeVolumeBEQueryReq : global::ProtoBuf.IExtensible
    {
        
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

        /// <summary>
        /// IsAll is an int rather than a bool, so any int value is serialized unchanged; nothing
        /// here checks its range.
        /// </summary>
        private int _IsAll;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"IsAll", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int IsAll
        {
            get { return _IsAll; }
            set { _IsAll = value; }
        }

        private int _MemberID;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"MemberID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberID
        {
            get { return _MemberID; }
            set { _MemberID = value; }
        }

        private int _CommodityID;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CommodityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CommodityID
        {
            get { return _CommodityID; }
            set { _CommodityID = value; }
        }

        /// <summary>
        /// BeginTime and EndTime are longs in TwosComplement format, which means plain varints: a
        /// value of 1 takes one byte on the wire, while any negative value such as -1 takes ten
        /// bytes.
        /// </summary>
        private long _BeginTime;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"BeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long BeginTime
        {
            get { return _BeginTime; }
            set { _BeginTime = value; }
        }

        private long _EndTime;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndTime
        {
            get { return _EndTime; }
            set { _EndTime = value; }
        }

        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare, so they are
        /// written back out when the object is serialized again. It stays null until protobuf-net
        /// calls GetExtensionObject with createIfMissing set to true, and
        /// Extensible.GetExtensionObject then creates the store through the ref.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// Response counterpart with RetCode at tag 1. Because of it, each request field moves up one tag
  /// (SID is tag 1 in the request and tag 2 here), so request and response bytes cannot be decoded
  /// as each other's type.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradeVolumeBEQueryRes")]
  public class TradeVolumeBEQueryRes : global::ProtoBuf.IExtensible
  {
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
    private int _IsAll;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"IsAll", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int IsAll
    {
      get { return _IsAll; }
      set { _IsAll = value; }
    }
    private int _MemberID;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"MemberID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberID
    {
      get { return _MemberID; }
      set { _MemberID = value; }
    }
    private int _CommodityID;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"CommodityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CommodityID
    {
      get { return _CommodityID; }
      set { _CommodityID = value; }
    }
    /// <summary>
    /// TradeVolume sits at tag 7 between CommodityID and the time window. That is why BeginTime and
    /// EndTime are tags 8 and 9 here but 6 and 7 in the request.
    /// </summary>
    private double _TradeVolume;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"TradeVolume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public double TradeVolume
    {
      get { return _TradeVolume; }
      set { _TradeVolume = value; }
    }
    private long _BeginTime;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"BeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long BeginTime
    {
      get { return _BeginTime; }
      set { _BeginTime = value; }
    }
    private long _EndTime;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long EndTime
    {
      get { return _EndTime; }
      set { _EndTime = value; }
    }
    /// <summary>
    /// Keeps unknown fields for this response, like the extension store in the request, and is
    /// created lazily through the ref passed to Extensible.GetExtensionObject.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension
        global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    /// <summary>
    /// Uses the same five leading fields at the same tags 1 to 5 as TradeVolumeBEQueryReq but has
    /// no time window. Its bytes differ from a trade volume request only by lacking tags 6 and 7,
    /// and a protobuf payload carries no type name. The receiver must therefore learn which of the
    /// two it holds from somewhere outside the bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CurrencyUnitWeightQueryReq")]
    public class CurrencyUnitWeightQueryReq : global::ProtoBuf.IExtensible
    {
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

        private int _IsAll;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"IsAll", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int IsAll
        {
            get { return _IsAll; }
            set { _IsAll = value; }
        }

        private int _MemberID;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"MemberID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberID
        {
            get { return _MemberID; }
            set { _MemberID = value; }
        }

        private int _CommodityID;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CommodityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CommodityID
        {
            get { return _CommodityID; }
            set { _CommodityID = value; }
        }

        /// <summary>
        /// Holds undeclared wire fields for round-tripping; it is null until the serializer
        /// requests it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  /// <summary>
  /// Response with RetCode at tag 1 and the request's five fields at tags 2 to 6, followed by
  /// Currency at tag 7 and UnitWeight at tag 8. The class stores both results as raw ints and does
  /// not interpret them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CurrencyUnitWeightQueryRes")]
  public class CurrencyUnitWeightQueryRes : global::ProtoBuf.IExtensible
  {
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
    private int _IsAll;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"IsAll", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int IsAll
    {
      get { return _IsAll; }
      set { _IsAll = value; }
    }
    private int _MemberID;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"MemberID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int MemberID
    {
      get { return _MemberID; }
      set { _MemberID = value; }
    }
    private int _CommodityID;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"CommodityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CommodityID
    {
      get { return _CommodityID; }
      set { _CommodityID = value; }
    }
    private int _Currency;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Currency
    {
      get { return _Currency; }
      set { _Currency = value; }
    }
    /// <summary>
    /// UnitWeight is an int, so only whole numbers survive; a fractional weight would have to be
    /// scaled into an integer before it is set.
    /// </summary>
    private int _UnitWeight;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"UnitWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UnitWeight
    {
      get { return _UnitWeight; }
      set { _UnitWeight = value; }
    }
    /// <summary>
    /// Store for fields this response does not declare, so a newer peer's extra tags are preserved
    /// when the object is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension
        global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
    /// <summary>
    /// One-way message with no LoginId, no IsAll and no RetCode. Its field layout and tags match
    /// ClosePricePush exactly, so nothing in the bytes tells the two apart. Only the type the
    /// receiver deserializes into decides whether a payload is an opening or a closing price.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"OpenPricePush")]
    public class OpenPricePush : global::ProtoBuf.IExtensible
    {
        private string _SID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        private int _MemberID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"MemberID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberID
        {
            get { return _MemberID; }
            set { _MemberID = value; }
        }

        private int _CommodityID;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CommodityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CommodityID
        {
            get { return _CommodityID; }
            set { _CommodityID = value; }
        }

        /// <summary>
        /// All four prices are held as double, so a decimal price such as 0.1 is stored as the
        /// nearest binary value. Compare prices with a tolerance rather than ==.
        /// </summary>
        private double _BuyPrice;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BuyPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double BuyPrice
        {
            get { return _BuyPrice; }
            set { _BuyPrice = value; }
        }

        private double _SellPrice;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"SellPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double SellPrice
        {
            get { return _SellPrice; }
            set { _SellPrice = value; }
        }

        private double _HighPrice;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"HighPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double HighPrice
        {
            get { return _HighPrice; }
            set { _HighPrice = value; }
        }

        private double _LowPrice;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"LowPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double LowPrice
        {
            get { return _LowPrice; }
            set { _LowPrice = value; }
        }

        /// <summary>
        /// QuoteTime is a raw long at tag 8; the class attaches no unit or epoch to it, and it is
        /// encoded as a plain varint like the query time fields.
        /// </summary>
        private long _QuoteTime;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"QuoteTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long QuoteTime
        {
            get { return _QuoteTime; }
            set { _QuoteTime = value; }
        }

        /// <summary>
        /// Unknown fields on an opening price message are kept here and written out again; the
        /// store is created only on demand.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Mirrors OpenPricePush field for field, with the same tags 1 to 8 and the same types. If code
    /// handles both types alike, change both layouts together so a field at a given tag means the
    /// same thing in each.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ClosePricePush")]
    public class ClosePricePush : global::ProtoBuf.IExtensible
    {
        private string _SID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        private int _MemberID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"MemberID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberID
        {
            get { return _MemberID; }
            set { _MemberID = value; }
        }

        private int _CommodityID;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CommodityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CommodityID
        {
            get { return _CommodityID; }
            set { _CommodityID = value; }
        }

        /// <summary>
        /// Bid and ask fields at tags 4 and 5, with the same types and formats as in OpenPricePush,
        /// so a closing price decodes exactly like an opening one.
        /// </summary>
        private double _BuyPrice;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BuyPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double BuyPrice
        {
            get { return _BuyPrice; }
            set { _BuyPrice = value; }
        }

        private double _SellPrice;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"SellPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double SellPrice
        {
            get { return _SellPrice; }
            set { _SellPrice = value; }
        }

        private double _HighPrice;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"HighPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double HighPrice
        {
            get { return _HighPrice; }
            set { _HighPrice = value; }
        }

        private double _LowPrice;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"LowPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double LowPrice
        {
            get { return _LowPrice; }
            set { _LowPrice = value; }
        }

        /// <summary>
        /// QuoteTime is the last declared tag, 8; a new field added to either price message needs a
        /// tag above 8 to avoid colliding with existing data.
        /// </summary>
        private long _QuoteTime;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"QuoteTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long QuoteTime
        {
            get { return _QuoteTime; }
            set { _QuoteTime = value; }
        }

        /// <summary>
        /// Extension store for the closing price message; it keeps tags this class does not declare
        /// through a read and write cycle.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
