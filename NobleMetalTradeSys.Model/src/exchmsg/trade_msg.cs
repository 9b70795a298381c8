/*
 * Defines the protobuf-net message contracts exchanged for opening and closing trading positions.
 * There are two requests, two responses and a shared OrderInfo record. Each response carries a
 * list of OrderInfo entries, so OrderInfo must be serializable wherever either response is used.
 * On the wire a member is identified only by its ProtoMember tag number, so sender and receiver
 * must agree on each tag and type; renaming a property is harmless, but renumbering or retyping
 * one breaks existing peers. All five classes implement IExtensible, so fields with tags they do
 * not know are kept rather than dropped.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace exchmsg
{
    /// <summary>
    /// 开仓请求
    /// </summary>
    [Serializable, ProtoContract(Name = @"OpenPositionReq")]
    public class OpenPositionReq : IExtensible
    {
        /// <summary>
        /// Backing field for tag 1; the string is written as a length-prefixed UTF-8 field.
        /// </summary>
        private string _SID;
        /// <summary>
        /// With IsRequired set, protobuf-net writes the member even when it holds its default
        /// value, so the receiver always sees an explicit value instead of a missing field.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _UserID;
        /// <summary>
        /// TwosComplement stores the int as a plain varint: small positive IDs take one or two
        /// bytes, while a negative value is sign-extended and takes ten bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"UserID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }
        private int _LoginId;
        [ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _MemberID;
        [ProtoMember(4, IsRequired = true, Name = @"MemberID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberID
        {
            get { return _MemberID; }
            set { _MemberID = value; }
        }
        private int _CommodityID;
        [ProtoMember(5, IsRequired = true, Name = @"CommodityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CommodityID
        {
            get { return _CommodityID; }
            set { _CommodityID = value; }
        }
        private int _OpenPositionType;
        [ProtoMember(6, IsRequired = true, Name = @"OpenPositionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int OpenPositionType
        {
            get { return _OpenPositionType; }
            set { _OpenPositionType = value; }
        }
        private double _Price;
        /// <summary>
        /// Price and the other doubles in these contracts go over the wire as doubles, so a price
        /// keeps the binary floating-point representation of the sender.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name = @"Price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double Price
        {
            get { return _Price; }
            set { _Price = value; }
        }
        private int _Quantity;
        [ProtoMember(8, IsRequired = true, Name = @"Quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Quantity
        {
            get { return _Quantity; }
            set { _Quantity = value; }
        }
        /// <summary>
        /// TradeRange is a double in this request, but ClosePositionReq declares its TradeRange as
        /// an int, so the two are not interchangeable.
        /// </summary>
        private double _TradeRange;
        [ProtoMember(9, IsRequired = true, Name = @"TradeRange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double TradeRange
        {
            get { return _TradeRange; }
            set { _TradeRange = value; }
        }
        private int _OpenDirector;
        [ProtoMember(10, IsRequired = true, Name = @"OpenDirector", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int OpenDirector
        {
            get { return _OpenDirector; }
            set { _OpenDirector = value; }
        }
        private long _OpenTime;
        /// <summary>
        /// OpenTime is optional with a default of zero, so a zero value is not written, and the
        /// receiver cannot tell a zero time from an absent one.
        /// </summary>
        [ProtoMember(11, IsRequired = false, Name = @"OpenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
        public long OpenTime
        {
            get { return _OpenTime; }
            set { _OpenTime = value; }
        }
        private long _LimitOrderID;
        /// <summary>
        /// The ProtoMember and DefaultValue attributes are split across two lines here, which is
        /// equivalent to the combined form on OpenTime; an unset LimitOrderID deserializes as 0.
        /// </summary>
        [ProtoMember(12, IsRequired = false, Name = @"LimitOrderID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long LimitOrderID
        {
            get { return _LimitOrderID; }
            set { _LimitOrderID = value; }
        }
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare; it stays null
        /// until protobuf-net asks for it with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Delegates to protobuf-net's Extensible helper, which creates the store lazily through
        /// the ref field so that unknown fields are written back out when the object is
        /// reserialized.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    // 持仓订单信息
    [Serializable, ProtoContract(Name = @"OrderInfo")]
    public class OrderInfo : IExtensible
    {
        /// <summary>
        /// OrderInfo is used only as a list element in OpenPositionRes.HoldOrderInfo and
        /// ClosePositionRes.CloseOrderInfo; each entry is serialized as a nested message inside
        /// that repeated field.
        /// </summary>
        private long _OrderID;
        [ProtoMember(1, IsRequired = true, Name = @"OrderID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long OrderID
        {
            get { return _OrderID; }
            set { _OrderID = value; }
        }
        private double _Margin;
        [ProtoMember(2, IsRequired = true, Name = @"Margin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double Margin
        {
            get { return _Margin; }
            set { _Margin = value; }
        }
        private double _Commission;
        [ProtoMember(3, IsRequired = true, Name = @"Commission", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double Commission
        {
            get { return _Commission; }
            set { _Commission = value; }
        }
        private int _Quantity;
        [ProtoMember(4, IsRequired = true, Name = @"Quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Quantity
        {
            get { return _Quantity; }
            set { _Quantity = value; }
        }
        private double _DealPrice;
        [ProtoMember(5, IsRequired = true, Name = @"DealPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double DealPrice
        {
            get { return _DealPrice; }
            set { _DealPrice = value; }
        }
        /// <summary>
        /// Tag 6 is a long like OrderID, so any ID value that fits in OrderID also fits here.
        /// </summary>
        private long _ReferenceOrderID;
        [ProtoMember(6, IsRequired = true, Name = @"ReferenceOrderID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long ReferenceOrderID
        {
            get { return _ReferenceOrderID; }
            set { _ReferenceOrderID = value; }
        }
        private double _ProfitOrLoss;
        [ProtoMember(7, IsRequired = true, Name = @"ProfitOrLoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double ProfitOrLoss
        {
            get { return _ProfitOrLoss; }
            set { _ProfitOrLoss = value; }
        }
        /// <summary>
        /// DealTime is required on every OrderInfo, unlike the optional OpenTime and CloseTime in
        /// the requests.
        /// </summary>
        private long _DealTime;
        [ProtoMember(8, IsRequired = true, Name = @"DealTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long DealTime
        {
            get { return _DealTime; }
            set { _DealTime = value; }
        }
        /// <summary>
        /// Per-instance store for unknown fields, kept separately for each OrderInfo element in a
        /// list.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
    /// <summary>
    /// The open-position reply starts with RetCode at tag 1, then echoes SID, LoginId and UserID at
    /// tags 2 to 4.
    /// </summary>
    [Serializable, ProtoContract(Name = @"OpenPositionRes")]
    public class OpenPositionRes : IExtensible
    {
        /// <summary>
        /// RetCode is required, so a zero result code is still written explicitly.
        /// </summary>
        private int _RetCode;
        [ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        [ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _UserID;
        [ProtoMember(4, IsRequired = true, Name = @"UserID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }
        /// <summary>
        /// The list is created once and exposed without a setter, so HoldOrderInfo is never null;
        /// on deserialization protobuf-net appends the incoming entries to this existing instance.
        /// </summary>
        private readonly List<OrderInfo> _HoldOrderInfo = new List<OrderInfo>();
        /// <summary>
        /// Tag 5 is a repeated field without IsRequired; an empty list writes no bytes and reads
        /// back as an empty list.
        /// </summary>
        [ProtoMember(5, Name = @"HoldOrderInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<OrderInfo> HoldOrderInfo
        {
            get { return _HoldOrderInfo; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The close request repeats the identity fields at tags 1 to 5 in the same order as
    /// OpenPositionReq, then identifies the position to close by HoldPositionID.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ClosePositionReq")]
    public class ClosePositionReq : IExtensible
    {
        private string _SID;
        [ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _UserID;
        [ProtoMember(2, IsRequired = true, Name = @"UserID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }
        private int _LoginId;
        [ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _MemberID;
        [ProtoMember(4, IsRequired = true, Name = @"MemberID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberID
        {
            get { return _MemberID; }
            set { _MemberID = value; }
        }
        private int _CommodityID;
        [ProtoMember(5, IsRequired = true, Name = @"CommodityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CommodityID
        {
            get { return _CommodityID; }
            set { _CommodityID = value; }
        }
        /// <summary>
        /// HoldPositionID is a long, which matches the type of OrderInfo.OrderID.
        /// </summary>
        private long _HoldPositionID;
        [ProtoMember(6, IsRequired = true, Name = @"HoldPositionID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long HoldPositionID
        {
            get { return _HoldPositionID; }
            set { _HoldPositionID = value; }
        }
        private int _ClosePositionType;
        [ProtoMember(7, IsRequired = true, Name = @"ClosePositionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClosePositionType
        {
            get { return _ClosePositionType; }
            set { _ClosePositionType = value; }
        }
        private double _Price;
        [ProtoMember(8, IsRequired = true, Name = @"Price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double Price
        {
            get { return _Price; }
            set { _Price = value; }
        }
        private int _Quantity;
        [ProtoMember(9, IsRequired = true, Name = @"Quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Quantity
        {
            get { return _Quantity; }
            set { _Quantity = value; }
        }
        /// <summary>
        /// An int here, so only whole-number values can be sent, unlike OpenPositionReq where
        /// TradeRange is a double.
        /// </summary>
        private int _TradeRange;
        [ProtoMember(10, IsRequired = true, Name = @"TradeRange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int TradeRange
        {
            get { return _TradeRange; }
            set { _TradeRange = value; }
        }
        private long _CloseTime;
        /// <summary>
        /// Optional with a default of zero, like OpenTime: a zero CloseTime is omitted from the
        /// message and reads back as 0.
        /// </summary>
        [ProtoMember(11, IsRequired = false, Name = @"CloseTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), DefaultValue(default(long))]
        public long CloseTime
        {
            get { return _CloseTime; }
            set { _CloseTime = value; }
        }
        /// <summary>
        /// Holds unknown fields from newer senders so that they survive a deserialize and
        /// reserialize round trip.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// The tag order differs from OpenPositionRes: here UserID is tag 3 and LoginId is tag 4, the
    /// reverse of the open reply, so code that maps one reply onto the other must go by name and
    /// not by tag.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ClosePositionRes")]
    public class ClosePositionRes : IExtensible
    {
        /// <summary>
        /// Required like RetCode in the open reply; zero is still written.
        /// </summary>
        private int _RetCode;
        [ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        [ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _UserID;
        [ProtoMember(3, IsRequired = true, Name = @"UserID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }
        private int _LoginId;
        [ProtoMember(4, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        /// <summary>
        /// Read-only and initialized here, like HoldOrderInfo, so callers add entries to the
        /// existing list instead of assigning a new one, and deserialization appends into it.
        /// </summary>
        private readonly List<OrderInfo> _CloseOrderInfo = new List<OrderInfo>();
        /// <summary>
        /// 平仓订单信息
        /// </summary>
        [ProtoMember(5, Name = @"CloseOrderInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<OrderInfo> CloseOrderInfo
        {
            get { return _CloseOrderInfo; }
        }

        /// <summary>
        /// Unknown-field store for the close reply, created lazily by the Extensible helper below.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Same lazy-creation pattern as the other contracts; when createIfMissing is false and
        /// nothing unknown was read, the helper returns null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
