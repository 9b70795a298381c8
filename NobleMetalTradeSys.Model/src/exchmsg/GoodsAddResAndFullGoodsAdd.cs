/*
 * Defines three protobuf-net message contracts that carry commodity data over the wire. The first
 * is a short reply with a return code, session and login identifiers, a commodity id and a
 * creation time. The other two are a full request and a full reply that both carry the commodity's
 * code, names, trade mode, metal type, statuses, sequence, right, description, creation time,
 * price and remaining quantity. Each class keeps plain private fields behind get/set properties,
 * and the ProtoMember tag numbers, not the property names, decide where each value sits in the
 * encoded bytes; the full reply repeats the request's fields one tag higher because RetCode takes
 * tag 1.
 */
using System;
using ProtoBuf;
namespace exchmsg
{
    /// <summary>
    /// The contract Name is the message name protobuf-net uses when it describes the schema; it is
    /// not written into the encoded bytes, so renaming the class or this name leaves the wire
    /// format unchanged. Serializable also lets the .NET runtime serializers copy the private
    /// backing fields.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"GoodsAddRes")]
    public class GoodsAddRes : IExtensible
    {
        private int _RetCode;

        /// <summary>
        /// IsRequired = true makes protobuf-net write this field even when it holds the default 0,
        /// so the peer always sees tag 1. TwosComplement encodes the int as a plain varint, so a
        /// negative code costs ten bytes instead of being ZigZag-packed.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = DataFormat.TwosComplement)]
        public int RetCode
        {
            get {return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;

        /// <summary>
        /// DataFormat.Default for a string writes it length-prefixed as UTF-8 under tag 2.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get {return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;

        [ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get {return _LoginId; }
            set { _LoginId = value; }
        }
        private int _CommodityId;

        [ProtoMember(4, IsRequired = true, Name = @"CommodityId", DataFormat = DataFormat.TwosComplement)]
        public int CommodityId
        {
            get {return _CommodityId; }
            set { _CommodityId = value; }
        }
        private long _CreateDate;

        /// <summary>
        /// A long with TwosComplement is a varint of up to ten bytes; the value is carried as-is,
        /// with no conversion to or from a date type in this class.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"CreateDate", DataFormat = DataFormat.TwosComplement)]
        public long CreateDate
        {
            get {return _CreateDate; }
            set { _CreateDate = value; }
        }
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare, so they are
        /// written back out when the object is serialized again; it stays null until something asks
        /// for it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through IExtensible;
        /// Extensible.GetExtensionObject creates the slot on first use when createIfMissing is true
        /// and otherwise returns whatever is stored, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}

namespace exchmsg
{
    /// <summary>
    /// Request counterpart of FullGoodsAddRes: the same fields in the same order, but starting at
    /// tag 1 with SID because it carries no return code.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"FullGoodsAddReq")]
    public class FullGoodsAddReq : IExtensible
    {
        private string _SID;

        /// <summary>
        /// Tags 1 to 16 must match on sender and receiver; reordering or renumbering members here
        /// makes a peer built against the current schema read values into the wrong properties.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get {return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;

        [ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get {return _LoginId; }
            set { _LoginId = value; }
        }
        private int _UserId;

        [ProtoMember(3, IsRequired = true, Name = @"UserId", DataFormat = DataFormat.TwosComplement)]
        public int UserId
        {
            get {return _UserId; }
            set { _UserId = value; }
        }
        private string _CommodityCode;

        [ProtoMember(4, IsRequired = true, Name = @"CommodityCode", DataFormat = DataFormat.Default)]
        public string CommodityCode
        {
            get {return _CommodityCode; }
            set { _CommodityCode = value; }
        }
        private string _CommodityName;

        [ProtoMember(5, IsRequired = true, Name = @"CommodityName", DataFormat = DataFormat.Default)]
        public string CommodityName
        {
            get {return _CommodityName; }
            set { _CommodityName = value; }
        }
        private string _CommoditySName;

        [ProtoMember(6, IsRequired = true, Name = @"CommoditySName", DataFormat = DataFormat.Default)]
        public string CommoditySName
        {
            get {return _CommoditySName; }
            set { _CommoditySName = value; }
        }
        private int _TradeMode;

        /// <summary>
        /// Carried as a raw int; nothing in this class limits its range, so any value the sender
        /// sets is passed through unchanged.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name = @"TradeMode", DataFormat = DataFormat.TwosComplement)]
        public int TradeMode
        {
            get {return _TradeMode; }
            set { _TradeMode = value; }
        }
        private string _NobleMetalType;

        [ProtoMember(8, IsRequired = true, Name = @"NobleMetalType", DataFormat = DataFormat.Default)]
        public string NobleMetalType
        {
            get {return _NobleMetalType; }
            set { _NobleMetalType = value; }
        }
        private int _MarketStatus;

        [ProtoMember(9, IsRequired = true, Name = @"MarketStatus", DataFormat = DataFormat.TwosComplement)]
        public int MarketStatus
        {
            get {return _MarketStatus; }
            set { _MarketStatus = value; }
        }
        private int _CommodityStatus;

        [ProtoMember(10, IsRequired = true, Name = @"CommodityStatus", DataFormat = DataFormat.TwosComplement)]
        public int CommodityStatus
        {
            get {return _CommodityStatus; }
            set { _CommodityStatus = value; }
        }
        private int _CommoditySequence;

        [ProtoMember(11, IsRequired = true, Name = @"CommoditySequence", DataFormat = DataFormat.TwosComplement)]
        public int CommoditySequence
        {
            get {return _CommoditySequence; }
            set { _CommoditySequence = value; }
        }
        private long _CommodityRight;

        [ProtoMember(12, IsRequired = true, Name = @"CommodityRight", DataFormat = DataFormat.TwosComplement)]
        public long CommodityRight
        {
            get {return _CommodityRight; }
            set { _CommodityRight = value; }
        }
        private string _Desc;

        [ProtoMember(13, IsRequired = true, Name = @"Desc", DataFormat = DataFormat.Default)]
        public string Desc
        {
            get {return _Desc; }
            set { _Desc = value; }
        }
        private long _CreateDate;

        [ProtoMember(14, IsRequired = true, Name = @"CreateDate", DataFormat = DataFormat.TwosComplement)]
        public long CreateDate
        {
            get {return _CreateDate; }
            set { _CreateDate = value; }
        }
        private double _Price;

        [ProtoMember(15, IsRequired = true, Name = @"Price", DataFormat = DataFormat.TwosComplement)]
        public double Price
        {
            get {return _Price; }
            set { _Price = value; }
        }
        private int _RemainQuality;

        /// <summary>
        /// Last field of the request at tag 16; a new field should take a tag number not used
        /// before, such as 17, so existing peers skip it, or keep it in the extension slot, instead
        /// of misreading it.
        /// </summary>
        [ProtoMember(16, IsRequired = true, Name = @"RemainQuality", DataFormat = DataFormat.TwosComplement)]
        public int RemainQuality
        {
            get {return _RemainQuality; }
            set { _RemainQuality = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}

namespace exchmsg
{
    /// <summary>
    /// Full reply: RetCode at tag 1, then the request's fields SID through RemainQuality shifted up
    /// by one to tags 2 to 17, so values must be copied between request and reply property by
    /// property, never by reusing encoded bytes.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"FullGoodsAddRes")]
    public class FullGoodsAddRes : IExtensible
    {
        private int _RetCode;

        [ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = DataFormat.TwosComplement)]
        public int RetCode
        {
            get {return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;

        [ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get {return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;

        [ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get {return _LoginId; }
            set { _LoginId = value; }
        }
        private int _UserId;

        /// <summary>
        /// Example of the shift: UserId is tag 3 in FullGoodsAddReq but tag 4 here, and a request's
        /// bytes decoded as this class would put the request's LoginId into UserId.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"UserId", DataFormat = DataFormat.TwosComplement)]
        public int UserId
        {
            get {return _UserId; }
            set { _UserId = value; }
        }
        private string _CommodityCode;

        [ProtoMember(5, IsRequired = true, Name = @"CommodityCode", DataFormat = DataFormat.Default)]
        public string CommodityCode
        {
            get {return _CommodityCode; }
            set { _CommodityCode = value; }
        }
        private string _CommodityName;

        [ProtoMember(6, IsRequired = true, Name = @"CommodityName", DataFormat = DataFormat.Default)]
        public string CommodityName
        {
            get {return _CommodityName; }
            set { _CommodityName = value; }
        }
        private string _CommoditySName;

        [ProtoMember(7, IsRequired = true, Name = @"CommoditySName", DataFormat = DataFormat.Default)]
        public string CommoditySName
        {
            get {return _CommoditySName; }
            set { _CommoditySName = value; }
        }
        private int _TradeMode;

        [ProtoMember(8, IsRequired = true, Name = @"TradeMode", DataFormat = DataFormat.TwosComplement)]
        public int TradeMode
        {
            get {return _TradeMode; }
            set { _TradeMode = value; }
        }
        private string _NobleMetalType;

        [ProtoMember(9, IsRequired = true, Name = @"NobleMetalType", DataFormat = DataFormat.Default)]
        public string NobleMetalType
        {
            get {return _NobleMetalType; }
            set { _NobleMetalType = value; }
        }
        private int _MarketStatus;

        [ProtoMember(10, IsRequired = true, Name = @"MarketStatus", DataFormat = DataFormat.TwosComplement)]
        public int MarketStatus
        {
            get {return _MarketStatus; }
            set { _MarketStatus = value; }
        }
        private int _CommodityStatus;

        [ProtoMember(11, IsRequired = true, Name = @"CommodityStatus", DataFormat = DataFormat.TwosComplement)]
        public int CommodityStatus
        {
            get {return _CommodityStatus; }
            set { _CommodityStatus = value; }
        }
        private int _CommoditySequence;

        [ProtoMember(12, IsRequired = true, Name = @"CommoditySequence", DataFormat = DataFormat.TwosComplement)]
        public int CommoditySequence
        {
            get {return _CommoditySequence; }
            set { _CommoditySequence = value; }
        }
        private long _CommodityRight;

        [ProtoMember(13, IsRequired = true, Name = @"CommodityRight", DataFormat = DataFormat.TwosComplement)]
        public long CommodityRight
        {
            get {return _CommodityRight; }
            set { _CommodityRight = value; }
        }
        private string _Desc;

        [ProtoMember(14, IsRequired = true, Name = @"Desc", DataFormat = DataFormat.Default)]
        public string Desc
        {
            get {return _Desc; }
            set { _Desc = value; }
        }
        private long _CreateDate;

        [ProtoMember(15, IsRequired = true, Name = @"CreateDate", DataFormat = DataFormat.TwosComplement)]
        public long CreateDate
        {
            get {return _CreateDate; }
            set { _CreateDate = value; }
        }
        private double _Price;

        [ProtoMember(16, IsRequired = true, Name = @"Price", DataFormat = DataFormat.TwosComplement)]
        public double Price
        {
            get {return _Price; }
            set { _Price = value; }
        }
        private int _RemainQuality;

        /// <summary>
        /// Tag 17 is the highest in this file; tags 1 to 15 take a one-byte field key, while tags
        /// from 16 up, as here and for Price, take two bytes each time they are written.
        /// </summary>
        [ProtoMember(17, IsRequired = true, Name = @"RemainQuality", DataFormat = DataFormat.TwosComplement)]
        public int RemainQuality
        {
            get {return _RemainQuality; }
            set { _RemainQuality = value; }
        }
        /// <summary>
        /// Same extension slot as the other two classes, keeping unrecognized tags so a reply that
        /// is decoded and re-sent still carries them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
