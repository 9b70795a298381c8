/*
 * Defines protobuf-net message contracts for two messages. One is a response carrying a return
 * code, session and paging counters, plus a repeated list of nested limit-order records. The other
 * is a request carrying session and identity values, a date range, a row window and sort settings.
 * The classes hold no logic: a protobuf-net serializer reads and writes them by the tag numbers in
 * the ProtoMember attributes, so those numbers, not the property names, decide compatibility with
 * the peer. Each class keeps an extension object, so fields this code does not declare are kept
 * when a message is read and written again.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
namespace exchmsg
{
    /// <summary>
    /// The contract Name only labels the message in generated schema text; the wire format carries
    /// tag numbers, never type or member names, so renaming a class or property is invisible to the
    /// peer while changing a tag number is not.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CustmTradeReportLimitorderQueryRes")]
    public class CustmTradeReportLimitorderQueryRes : global::ProtoBuf.IExtensible
    {
        private int _RetCode;
        /// <summary>
        /// IsRequired makes protobuf-net write this field even when it holds the default, so
        /// RetCode 0 still costs two bytes on the wire: key (1 &lt;&lt; 3) | 0 = 0x08, then value
        /// 0x00.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        /// <summary>
        /// Strings use wire type 2 (length-delimited), so this key is (2 &lt;&lt; 3) | 2 = 18,
        /// followed by the byte length and then the text bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        /// <summary>
        /// TwosComplement sends the int as a plain varint: small non-negative values take one or
        /// two bytes, but any negative value is sign-extended to 64 bits and always takes ten
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _PackageFlag;
        /// <summary>
        /// PackageFlag, PackageNum and AllRecordNum travel with every response next to the list,
        /// but nothing in this class ties them to the list's Count; any check that they agree has
        /// to be made by the code that reads them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }
        private int _PackageNum;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }
        private int _AllRecordNum;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AllRecordNum
        {
            get { return _AllRecordNum; }
            set { _AllRecordNum = value; }
        }
        /// <summary>
        /// The list is created with the object and the field is readonly, so the property never
        /// returns null and callers add or clear items rather than replace the list; protobuf-net
        /// fills this same instance when it deserializes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CustmTradeReportLimitorderGroup> _CustmTradeReportLimitorderList = new global::System.Collections.Generic.List<CustmTradeReportLimitorderGroup>();
        /// <summary>
        /// Not marked IsRequired, so an empty list writes nothing. Each record is written as its
        /// own length-delimited entry with key (7 &lt;&lt; 3) | 2 = 58, and merging a second
        /// payload into an existing object appends to the records already here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"CustmTradeReportLimitorderList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CustmTradeReportLimitorderGroup> CustmTradeReportLimitorderList
        {
            get { return _CustmTradeReportLimitorderList; }
        }

        /// <summary>
        /// Created lazily by protobuf-net's Extensible helper the first time the serializer stores
        /// unknown fields, or when a caller asks with createIfMissing true; until then it stays
        /// null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so the method is reachable only through an
        /// IExtensible reference; with createIfMissing false it returns the stored extension, which
        /// may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Nested record type, serialized as an embedded sub-message. Its tag numbers 1 to 16 are
        /// numbered separately from the enclosing response's tags, so tag 1 here does not clash
        /// with RetCode.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CustmTradeReportLimitorderGroup")]
        public class CustmTradeReportLimitorderGroup : global::ProtoBuf.IExtensible
        {
            private long _TradeDate;
            /// <summary>
            /// Dates in this record and in the request are 64-bit integers sent as varints; the
            /// code assigns them no unit or format, so whatever the peer puts in is passed on
            /// unchanged.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"TradeDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long TradeDate
            {
                get { return _TradeDate; }
                set { _TradeDate = value; }
            }
            private long _LimitOrderId;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"LimitOrderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long LimitOrderId
            {
                get { return _LimitOrderId; }
                set { _LimitOrderId = value; }
            }
            private long _CreateDate;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"CreateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long CreateDate
            {
                get { return _CreateDate; }
                set { _CreateDate = value; }
            }
            private int _CommodityId;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CommodityId
            {
                get { return _CommodityId; }
                set { _CommodityId = value; }
            }
            private string _CommodityCode;
            /// <summary>
            /// Required strings are written even when empty, so an empty CommodityCode still sends
            /// its key and a zero length byte.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"CommodityCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CommodityCode
            {
                get { return _CommodityCode; }
                set { _CommodityCode = value; }
            }
            private string _CommodityName;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"CommodityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CommodityName
            {
                get { return _CommodityName; }
                set { _CommodityName = value; }
            }
            private int _OpenQuantity;
            /// <summary>
            /// Quantity, direction, limit type, deadline and mode are plain ints with no range
            /// checks here; any value, including negatives, is accepted and sent as it is.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"OpenQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int OpenQuantity
            {
                get { return _OpenQuantity; }
                set { _OpenQuantity = value; }
            }
            private int _OpenDirector;
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"OpenDirector", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int OpenDirector
            {
                get { return _OpenDirector; }
                set { _OpenDirector = value; }
            }
            private int _LimitType;
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"LimitType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int LimitType
            {
                get { return _LimitType; }
                set { _LimitType = value; }
            }
            private double _OrderPrice;
            /// <summary>
            /// The prices, FrozenReserve and OpenWeight are doubles stored exactly as set; this
            /// class does no rounding or validation, so precision rules belong to the code that
            /// fills or reads them.
            /// </summary>
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"OrderPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double OrderPrice
            {
                get { return _OrderPrice; }
                set { _OrderPrice = value; }
            }
            private double _TPPrice;
            [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"TPPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double TPPrice
            {
                get { return _TPPrice; }
                set { _TPPrice = value; }
            }
            private double _SLPrice;
            [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"SLPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double SLPrice
            {
                get { return _SLPrice; }
                set { _SLPrice = value; }
            }
            private int _Deadline;
            [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"Deadline", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Deadline
            {
                get { return _Deadline; }
                set { _Deadline = value; }
            }
            private double _FrozenReserve;
            [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"FrozenReserve", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double FrozenReserve
            {
                get { return _FrozenReserve; }
                set { _FrozenReserve = value; }
            }
            private double _OpenWeight;
            [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"OpenWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double OpenWeight
            {
                get { return _OpenWeight; }
                set { _OpenWeight = value; }
            }
            private int _CommodityMode;
            /// <summary>
            /// Tag 16 is the first tag whose key does not fit in one byte: (16 &lt;&lt; 3) | 0 =
            /// 128 is sent as the two varint bytes 0x80 0x01, while tags 1 to 15 need a single key
            /// byte.
            /// </summary>
            [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"CommodityMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CommodityMode
            {
                get { return _CommodityMode; }
                set { _CommodityMode = value; }
            }

            /// <summary>
            /// Separate from the outer response's extension object, so unknown fields found inside
            /// a record stay with that record.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

    }
    /// <summary>
    /// Request message, defined next to the response although it is a separate top-level type; its
    /// tag numbering starts again at 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CustmTradeReportDeliveryQueryReq")]
    public class CustmTradeReportDeliveryQueryReq : global::ProtoBuf.IExtensible
    {
        private string _SID;
        /// <summary>
        /// SID is tag 1 here but tag 2 in the response, so the two messages cannot be read as each
        /// other even where the property names match.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _MemberId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberId
        {
            get { return _MemberId; }
            set { _MemberId = value; }
        }
        private int _QueryDateType;
        /// <summary>
        /// QueryDateType is sent together with BeginDate and EndDate; this class neither checks
        /// that BeginDate is not after EndDate nor gives meaning to the type value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"QueryDateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int QueryDateType
        {
            get { return _QueryDateType; }
            set { _QueryDateType = value; }
        }
        private long _BeginDate;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long BeginDate
        {
            get { return _BeginDate; }
            set { _BeginDate = value; }
        }
        private long _EndDate;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndDate
        {
            get { return _EndDate; }
            set { _EndDate = value; }
        }
        private string _LoginAccount;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string LoginAccount
        {
            get { return _LoginAccount; }
            set { _LoginAccount = value; }
        }
        private string _CustomerName;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string CustomerName
        {
            get { return _CustomerName; }
            set { _CustomerName = value; }
        }
        private int _UserId;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }
        private int _BeginRow;
        /// <summary>
        /// BeginRow and EndRow mark a row window for the reply; they are independent ints, so
        /// nothing here stops EndRow from being less than BeginRow or either one from being
        /// negative.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BeginRow
        {
            get { return _BeginRow; }
            set { _BeginRow = value; }
        }
        private int _EndRow;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EndRow
        {
            get { return _EndRow; }
            set { _EndRow = value; }
        }
        private string _SortMode;
        /// <summary>
        /// SortMode and SortColumn are free-form strings, required on the wire, with no allowed
        /// values set in this class; the receiving side decides how to read them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortMode
        {
            get { return _SortMode; }
            set { _SortMode = value; }
        }
        private string _SortColumn;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortColumn
        {
            get { return _SortColumn; }
            set { _SortColumn = value; }
        }

        /// <summary>
        /// Works the same way as the response's extension object: it is created on first need and
        /// keeps undeclared request fields so they are written back out on reserialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
