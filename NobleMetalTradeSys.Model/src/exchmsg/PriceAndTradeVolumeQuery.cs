/*
 * Declares the protobuf-net message contracts for three query pairs: an open price, a close price
 * and a traded volume, each as a request type and a matching response type. Each response echoes
 * the request's identifying fields, puts a RetCode at tag 1 and adds the queried value, so every
 * echoed field sits one tag number higher than in its request. The classes hold no logic. A
 * protobuf-net serializer reads each ProtoMember tag and format to map a property to its wire
 * field. The Name values only label the contract in schema output and are not sent on the wire.
 */
namespace exchmsg
{
    using ProtoBuf;
    using System;

    /// <summary>
    /// Request for an opening price, keyed by member, commodity and a quote time. Tags 1 to 6 form
    /// the wire contract, so renumbering or reusing one breaks decoding by any peer built against
    /// the current numbering.
    /// </summary>
    [Serializable, ProtoContract(Name="OpenPriceQueryReq")]
    public class OpenPriceQueryReq : IExtensible
    {
        private string _SID;
        private int _LoginId;
        private int _IsAll;
        private int _MemberID;
        private int _CommodityID;
        private long _QuoteTime;
        private IExtension extensionObject;

        /// <summary>
        /// Returning null gives protobuf-net no extension store, so a field arriving with a tag not
        /// declared below is skipped while reading and is lost if this object is serialized again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return null;
        }

        /// <summary>
        /// IsRequired makes protobuf-net write this member even when it holds its default value; a
        /// string goes out as a length-prefixed UTF-8 field.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID { get { return _SID; } set { _SID = value; } }

        /// <summary>
        /// TwosComplement stores the int as a plain varint: a small positive such as 5 takes one
        /// byte, but a negative such as -1 is sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId { get { return _LoginId; } set { _LoginId = value; } }

        /// <summary>
        /// Sent as a bare int; the class gives its values no meaning beyond being carried to the
        /// receiver.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="IsAll", DataFormat=DataFormat.TwosComplement)]
        public int IsAll { get { return _IsAll; } set { _IsAll = value; } }

        [ProtoMember(4, IsRequired=true, Name="MemberID", DataFormat=DataFormat.TwosComplement)]
        public int MemberID { get { return _MemberID; } set { _MemberID = value; } }

        [ProtoMember(5, IsRequired=true, Name="CommodityID", DataFormat=DataFormat.TwosComplement)]
        public int CommodityID { get { return _CommodityID; } set { _CommodityID = value; } }

        /// <summary>
        /// Carried as a 64-bit varint; the unit and epoch of the timestamp are not fixed in this
        /// class, so sender and receiver have to agree on them.
        /// </summary>
        [ProtoMember(6, IsRequired=true, Name="QuoteTime", DataFormat=DataFormat.TwosComplement)]
        public long QuoteTime { get { return _QuoteTime; } set { _QuoteTime = value; } }
    }

    /// <summary>
    /// Reply to OpenPriceQueryReq. Because RetCode takes tag 1, SID through CommodityID move to
    /// tags 2 to 6 and QuoteTime moves to 8. The same property therefore has a different tag here
    /// than in the request, and bytes written from a request would not decode field for field into
    /// this type.
    /// </summary>
    [Serializable, ProtoContract(Name="OpenPriceQueryRes")]
    public class OpenPriceQueryRes : IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private int _IsAll;
        private int _MemberID;
        private int _CommodityID;
        private double _OpenPrice;
        private long _QuoteTime;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return null;
        }

        /// <summary>
        /// Required, so a zero code is still put on the wire rather than left out.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
        public int RetCode { get { return _RetCode; } set { _RetCode = value; } }

        [ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID { get { return _SID; } set { _SID = value; } }

        [ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId { get { return _LoginId; } set { _LoginId = value; } }

        [ProtoMember(4, IsRequired=true, Name="IsAll", DataFormat=DataFormat.TwosComplement)]
        public int IsAll { get { return _IsAll; } set { _IsAll = value; } }

        [ProtoMember(5, IsRequired=true, Name="MemberID", DataFormat=DataFormat.TwosComplement)]
        public int MemberID { get { return _MemberID; } set { _MemberID = value; } }

        [ProtoMember(6, IsRequired=true, Name="CommodityID", DataFormat=DataFormat.TwosComplement)]
        public int CommodityID { get { return _CommodityID; } set { _CommodityID = value; } }

        /// <summary>
        /// Tag 7 carries the one value the request does not send.
        /// </summary>
        [ProtoMember(7, IsRequired=true, Name="OpenPrice", DataFormat=DataFormat.TwosComplement)]
        public double OpenPrice { get { return _OpenPrice; } set { _OpenPrice = value; } }

        [ProtoMember(8, IsRequired=true, Name="QuoteTime", DataFormat=DataFormat.TwosComplement)]
        public long QuoteTime { get { return _QuoteTime; } set { _QuoteTime = value; } }
    }

    /// <summary>
    /// Same layout and tag numbers as OpenPriceQueryReq. The protobuf wire format carries no type
    /// name, so the bytes of the two requests are indistinguishable, and the receiving code has to
    /// know which type to deserialize into.
    /// </summary>
    [Serializable, ProtoContract(Name="ClosePriceQueryReq")]
    public class ClosePriceQueryReq : IExtensible
    {
        private string _SID;
        private int _LoginId;
        private int _IsAll;
        private int _MemberID;
        private int _CommodityID;
        private long _QuoteTime;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return null;
        }

        [ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID { get { return _SID; } set { _SID = value; } }

        [ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId { get { return _LoginId; } set { _LoginId = value; } }

        [ProtoMember(3, IsRequired=true, Name="IsAll", DataFormat=DataFormat.TwosComplement)]
        public int IsAll { get { return _IsAll; } set { _IsAll = value; } }

        [ProtoMember(4, IsRequired=true, Name="MemberID", DataFormat=DataFormat.TwosComplement)]
        public int MemberID { get { return _MemberID; } set { _MemberID = value; } }

        [ProtoMember(5, IsRequired=true, Name="CommodityID", DataFormat=DataFormat.TwosComplement)]
        public int CommodityID { get { return _CommodityID; } set { _CommodityID = value; } }

        [ProtoMember(6, IsRequired=true, Name="QuoteTime", DataFormat=DataFormat.TwosComplement)]
        public long QuoteTime { get { return _QuoteTime; } set { _QuoteTime = value; } }
    }

    /// <summary>
    /// Mirrors OpenPriceQueryRes tag for tag, with ClosePrice at tag 7 in place of OpenPrice.
    /// </summary>
    [Serializable, ProtoContract(Name="ClosePriceQueryRes")]
    public class ClosePriceQueryRes : IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private int _IsAll;
        private int _MemberID;
        private int _CommodityID;
        private double _ClosePrice;
        private long _QuoteTime;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return null;
        }

        /// <summary>
        /// Written first under tag 1 ahead of the echoed fields; the meaning of each code is not
        /// defined in this class.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
        public int RetCode { get { return _RetCode; } set { _RetCode = value; } }

        [ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID { get { return _SID; } set { _SID = value; } }

        [ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId { get { return _LoginId; } set { _LoginId = value; } }

        [ProtoMember(4, IsRequired=true, Name="IsAll", DataFormat=DataFormat.TwosComplement)]
        public int IsAll { get { return _IsAll; } set { _IsAll = value; } }

        [ProtoMember(5, IsRequired=true, Name="MemberID", DataFormat=DataFormat.TwosComplement)]
        public int MemberID { get { return _MemberID; } set { _MemberID = value; } }

        [ProtoMember(6, IsRequired=true, Name="CommodityID", DataFormat=DataFormat.TwosComplement)]
        public int CommodityID { get { return _CommodityID; } set { _CommodityID = value; } }

        /// <summary>
        /// Holds the result value for the quoted commodity and time echoed in tags 6 and 8.
        /// </summary>
        [ProtoMember(7, IsRequired=true, Name="ClosePrice", DataFormat=DataFormat.TwosComplement)]
        public double ClosePrice { get { return _ClosePrice; } set { _ClosePrice = value; } }

        [ProtoMember(8, IsRequired=true, Name="QuoteTime", DataFormat=DataFormat.TwosComplement)]
        public long QuoteTime { get { return _QuoteTime; } set { _QuoteTime = value; } }
    }

    /// <summary>
    /// Asks over a span rather than a single instant. StartTime and EndTime at tags 6 and 7 replace
    /// the QuoteTime of the price requests, so its tags run from 1 to 7.
    /// </summary>
    [Serializable, ProtoContract(Name="TradeVolumeQueryReq")]
    public class TradeVolumeQueryReq : IExtensible
    {
        private string _SID;
        private int _LoginId;
        private int _IsAll;
        private int _MemberID;
        private int _CommodityID;
        private long _StartTime;
        private long _EndTime;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return null;
        }

        /// <summary>
        /// Tags 1 to 5 match the price requests exactly, so only tags 6 and 7 set this request
        /// apart on the wire.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID { get { return _SID; } set { _SID = value; } }

        [ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId { get { return _LoginId; } set { _LoginId = value; } }

        [ProtoMember(3, IsRequired=true, Name="IsAll", DataFormat=DataFormat.TwosComplement)]
        public int IsAll { get { return _IsAll; } set { _IsAll = value; } }

        [ProtoMember(4, IsRequired=true, Name="MemberID", DataFormat=DataFormat.TwosComplement)]
        public int MemberID { get { return _MemberID; } set { _MemberID = value; } }

        [ProtoMember(5, IsRequired=true, Name="CommodityID", DataFormat=DataFormat.TwosComplement)]
        public int CommodityID { get { return _CommodityID; } set { _CommodityID = value; } }

        /// <summary>
        /// Nothing here checks that StartTime is not after EndTime; both values are sent exactly as
        /// they were set.
        /// </summary>
        [ProtoMember(6, IsRequired=true, Name="StartTime", DataFormat=DataFormat.TwosComplement)]
        public long StartTime { get { return _StartTime; } set { _StartTime = value; } }

        [ProtoMember(7, IsRequired=true, Name="EndTime", DataFormat=DataFormat.TwosComplement)]
        public long EndTime { get { return _EndTime; } set { _EndTime = value; } }
    }

    /// <summary>
    /// Reply to TradeVolumeQueryReq. TradeVolume is tag 7, and the span is echoed after it as
    /// StartTime at 8 and EndTime at 9, making this the largest message in the file at nine tags.
    /// </summary>
    [Serializable, ProtoContract(Name="TradeVolumeQueryRes")]
    public class TradeVolumeQueryRes : IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private int _IsAll;
        private int _MemberID;
        private int _CommodityID;
        private double _TradeVolume;
        private long _StartTime;
        private long _EndTime;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return null;
        }

        [ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
        public int RetCode { get { return _RetCode; } set { _RetCode = value; } }

        [ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID { get { return _SID; } set { _SID = value; } }

        [ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId { get { return _LoginId; } set { _LoginId = value; } }

        [ProtoMember(4, IsRequired=true, Name="IsAll", DataFormat=DataFormat.TwosComplement)]
        public int IsAll { get { return _IsAll; } set { _IsAll = value; } }

        [ProtoMember(5, IsRequired=true, Name="MemberID", DataFormat=DataFormat.TwosComplement)]
        public int MemberID { get { return _MemberID; } set { _MemberID = value; } }

        [ProtoMember(6, IsRequired=true, Name="CommodityID", DataFormat=DataFormat.TwosComplement)]
        public int CommodityID { get { return _CommodityID; } set { _CommodityID = value; } }

        /// <summary>
        /// Volume is held as a double rather than an integer count, so fractional quantities can be
        /// carried.
        /// </summary>
        [ProtoMember(7, IsRequired=true, Name="TradeVolume", DataFormat=DataFormat.TwosComplement)]
        public double TradeVolume { get { return _TradeVolume; } set { _TradeVolume = value; } }

        [ProtoMember(8, IsRequired=true, Name="StartTime", DataFormat=DataFormat.TwosComplement)]
        public long StartTime { get { return _StartTime; } set { _StartTime = value; } }

        /// <summary>
        /// Tag 9 is the last one in use; a new member needs a fresh number above it so older peers
        /// skip it instead of misreading it.
        /// </summary>
        [ProtoMember(9, IsRequired=true, Name="EndTime", DataFormat=DataFormat.TwosComplement)]
        public long EndTime { get { return _EndTime; } set { _EndTime = value; } }
    }
}
