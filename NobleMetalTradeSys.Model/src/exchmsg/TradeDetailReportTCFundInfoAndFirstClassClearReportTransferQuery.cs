/*
 * Defines protobuf-net message contracts for three report queries: a fund-info detail query
 * (request and response) and a first-class clear transfer summary query (request and response),
 * plus a transfer details request. Each request carries the same session trio of SID, LoginId and
 * MemberId, followed by either a date range with row window and sort options or a single
 * TradeDate. Each response echoes RetCode, SID and LoginId and carries packaging counters,
 * followed by a getter-only list of nested group rows. Every class implements IExtensible through
 * a lazily created extension object, so fields with unknown tags survive a decode and re-encode.
 */
using System;
using System.Collections.Generic;

namespace exchmsg
{
    /// <summary>
    /// The Name given to ProtoContract is only the message name in a generated .proto schema. The
    /// binary stream carries tag numbers alone, so renaming the class or the contract name leaves
    /// the wire format unchanged, but changing any ProtoMember tag does change it.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"TradeDetailReportTCFundInfoQueryReq")]
    [Serializable]
    public class TradeDetailReportTCFundInfoQueryReq : ProtoBuf.IExtensible
    {
        #region Global Variables
        /// <summary>
        /// Session identifier string, serialized as tag 1 with the Default (length-delimited UTF-8)
        /// format.
        /// </summary>
        private string _SID;
        private int _LoginId;
        private int _MemberId;
        /// <summary>
        /// BeginDate and EndDate are plain 64-bit integers. Nothing in this class checks their
        /// encoding or that BeginDate is not after EndDate.
        /// </summary>
        private long _BeginDate;
        private long _EndDate;
        /// <summary>
        /// BeginRow and EndRow pass a row window to the other end unchanged. No check here keeps
        /// BeginRow at or below EndRow or keeps either non-negative.
        /// </summary>
        private int _BeginRow;
        private int _EndRow;
        /// <summary>
        /// SortColumn and SortMode are free strings sent as tags 8 and 9. Any validation happens
        /// wherever the request is consumed.
        /// </summary>
        private string _SortColumn;
        private string _SortMode;
        /// <summary>
        /// Lazily allocated by ProtoBuf.Extensible.GetExtensionObject. It holds fields whose tags
        /// are not declared in this class, so they can be written back out again.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        #endregion

        #region Constructor Methods

        #endregion

        #region Class Attributes
        /// <summary>
        /// IsRequired = true makes protobuf-net write this member even when it holds its default
        /// value. The same setting on every scalar in this file means zeros are sent explicitly
        /// rather than omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        /// <summary>
        /// TwosComplement encodes an int as a plain varint without zigzag. A value such as 5 takes
        /// one byte, but any negative id is sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberId
        {
            get { return _MemberId; }
            set { _MemberId = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long BeginDate
        {
            get { return _BeginDate; }
            set { _BeginDate = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndDate
        {
            get { return _EndDate; }
            set { _EndDate = value; }
        }
        /// <summary>
        /// Tags 6 and 7 fix BeginRow and EndRow on the wire. Swapping their tags would silently
        /// exchange the window bounds with peers using the old numbering.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BeginRow
        {
            get { return _BeginRow; }
            set { _BeginRow = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EndRow
        {
            get { return _EndRow; }
            set { _EndRow = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortColumn
        {
            get { return _SortColumn; }
            set { _SortColumn = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortMode
        {
            get { return _SortMode; }
            set { _SortMode = value; }
        }
        #endregion

        #region Implementation of ProtoBuf.IExtensible
        /// <summary>
        /// Explicit IExtensible member called by protobuf-net. Passing createIfMissing = true
        /// creates the extension store in extensionObject on first use, while false returns
        /// whatever exists, possibly null.
        /// </summary>
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// Response to TradeDetailReportTCFundInfoQueryReq. It echoes the session fields and reports
    /// paging counters, and the detail rows arrive in tag 7 as a repeated nested message.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"TradeDetailReportTCFundInfoQueryRes")]
    [Serializable]
    public class TradeDetailReportTCFundInfoQueryRes : ProtoBuf.IExtensible
    {
        #region Global Variables
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        /// <summary>
        /// PackageFlag, PackageNum and AllRecordNum are carried as plain required ints. This class
        /// places no relation between them and the number of rows in the list.
        /// </summary>
        private int _PackageFlag;
        private int _PackageNum;
        private int _AllRecordNum;
        /// <summary>
        /// Readonly and initialized here, so the list is never null. protobuf-net fills it by
        /// adding items to this existing instance during deserialization, because the property has
        /// no setter.
        /// </summary>
        private readonly List<exchmsg.TradeDetailReportTCFundInfoQueryRes.TradeDetailReportTCFundInfoOrderGroup> _TradeDetailReportbrokerFundInfoOrderList = new List<exchmsg.TradeDetailReportTCFundInfoQueryRes.TradeDetailReportTCFundInfoOrderGroup>();
        private ProtoBuf.IExtension extensionObject;
        #endregion

        #region Constructor Methods

        #endregion

        #region Class Attributes
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AllRecordNum
        {
            get { return _AllRecordNum; }
            set { _AllRecordNum = value; }
        }
        /// <summary>
        /// No IsRequired on the repeated member. An empty list writes nothing for tag 7, and
        /// decoding such a message leaves the list empty. The contract Name spells Broker while the
        /// type names use TC. Only tag 7 matters for the binary format.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"TradeDetailReportBrokerFundInfoOrderList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<exchmsg.TradeDetailReportTCFundInfoQueryRes.TradeDetailReportTCFundInfoOrderGroup> TradeDetailReportBrokerFundInfoOrderList
        {
            // Getter-only access means callers add or clear rows on the shared list rather than
            // replacing it. Any mutation after deserialization changes the data that will be
            // re-serialized.
            get { return _TradeDetailReportbrokerFundInfoOrderList; }
        }

        #endregion

        #region Implementation of ProtoBuf.IExtensible
        /// <summary>
        /// Same extension hook as the request, kept per instance of this response.
        /// </summary>
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
        /// <summary>
        /// One row of the fund-info report, nested inside the response type. Its full name is
        /// exchmsg.TradeDetailReportTCFundInfoQueryRes.TradeDetailReportTCFundInfoOrderGroup, and
        /// that qualified name is used in the list's generic argument.
        /// </summary>
        [ProtoBuf.ProtoContract(Name = @"TradeDetailReportTCFundInfoOrderGroup")]
        [Serializable]
        public class TradeDetailReportTCFundInfoOrderGroup : ProtoBuf.IExtensible
        {
            #region Global Variables
            /// <summary>
            /// The TC* values are doubles, so amounts carry binary floating-point rounding. For
            /// example, 0.1 + 0.2 totals 0.30000000000000004 if summed by a consumer.
            /// </summary>
            private double _TCPreBalance;
            private double _TCTodayCreat;
            private double _TCTodayTrans;
            private double _TCTodayBalance;
            /// <summary>
            /// Unlike the neighbouring balance fields this one is a string. It is sent with the
            /// Default format as length-delimited text, not as a number.
            /// </summary>
            private string _RAPreBalance;
            private double _RATodayAdd;
            private double _RAInterestSettle;
            /// <summary>
            /// Holds the value exposed by the RATodayBalance property (tag 8). Its name does not
            /// match that property.
            /// </summary>
            private string _RATodayReduce;
            private ProtoBuf.IExtension extensionObject;
            #endregion

            #region Constructor Methods

            #endregion

            #region Class Attributes
            /// <summary>
            /// Row members are all marked required, so each of the eight tags is written for every
            /// row, including zero amounts.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"TCPreBalance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double TCPreBalance
            {
                get { return _TCPreBalance; }
                set { _TCPreBalance = value; }
            }
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"TCTodayCreat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double TCTodayCreat
            {
                get { return _TCTodayCreat; }
                set { _TCTodayCreat = value; }
            }
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"TCTodayTrans", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double TCTodayTrans
            {
                get { return _TCTodayTrans; }
                set { _TCTodayTrans = value; }
            }
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"TCTodayBalance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double TCTodayBalance
            {
                get { return _TCTodayBalance; }
                set { _TCTodayBalance = value; }
            }
            /// <summary>
            /// Tag 5 is a string field. A peer must send text here, because a numeric wire type on
            /// this tag would not match the declared type.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"RAPreBalance", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string RAPreBalance
            {
                get { return _RAPreBalance; }
                set { _RAPreBalance = value; }
            }
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"RATodayAdd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double RATodayAdd
            {
                get { return _RATodayAdd; }
                set { _RATodayAdd = value; }
            }
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"RAInterestSettle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double RAInterestSettle
            {
                get { return _RAInterestSettle; }
                set { _RAInterestSettle = value; }
            }
            /// <summary>
            /// Tag 8 is a string like tag 5, and its value lives in _RATodayReduce.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"RATodayBalance", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string RATodayBalance
            {
                // Get and set go straight to _RATodayReduce, so that field and this property
                // always hold the same value.
                get { return _RATodayReduce; }
                set { _RATodayReduce = value; }
            }

            #endregion

            #region Implementation of ProtoBuf.IExtensible
            /// <summary>
            /// Each row keeps its own extension store, so unknown tags inside a row are retained
            /// per row.
            /// </summary>
            ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            #endregion
        }
    }

    /// <summary>
    /// Request for the transfer summary of one trade date. Its four fields and tags match
    /// FirstClassClearReportTransferDetailsQueryReq exactly, so a serialized instance of one
    /// decodes as the other.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"FirstClassClearReportTransferSummaryQueryReq")]
    [Serializable]
    public class FirstClassClearReportTransferSummaryQueryReq : ProtoBuf.IExtensible
    {
        #region Global Variables
        private string _SID;
        private int _LoginId;
        private int _MemberId;
        /// <summary>
        /// A single 64-bit date value rather than a range. No paging or sort fields accompany it.
        /// </summary>
        private long _TradeDate;
        private ProtoBuf.IExtension extensionObject;
        #endregion

        #region Constructor Methods

        #endregion

        #region Class Attributes
        /// <summary>
        /// Tags 1 to 3 hold the same session fields, with the same tag numbers, as in the fund-info
        /// request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberId
        {
            get { return _MemberId; }
            set { _MemberId = value; }
        }
        /// <summary>
        /// Serialized as a plain varint, so a non-negative date key takes at most ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"TradeDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long TradeDate
        {
            get { return _TradeDate; }
            set { _TradeDate = value; }
        }

        #endregion

        #region Implementation of ProtoBuf.IExtensible
        /// <summary>
        /// Extension hook for unknown tags on this request.
        /// </summary>
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }

    /// <summary>
    /// Response for the summary request. It has no AllRecordNum, so the list moves from tag 7 in
    /// the fund-info response to tag 6 here.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"FirstClassClearReportTransferSummaryQueryRes")]
    [Serializable]
    public class FirstClassClearReportTransferSummaryQueryRes : ProtoBuf.IExtensible
    {
        #region Global Variables
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private int _PackageFlag;
        private int _PackageNum;
        /// <summary>
        /// Never null, and populated by adding to this instance during deserialization. The same
        /// getter-only pattern is used as in the fund-info response.
        /// </summary>
        private readonly List<exchmsg.FirstClassClearReportTransferSummaryQueryRes.FirstClassClearReportTransferSummaryGroup> _FirstClassClearReportTransferSummaryList = new List<exchmsg.FirstClassClearReportTransferSummaryQueryRes.FirstClassClearReportTransferSummaryGroup>();
        private ProtoBuf.IExtension extensionObject;
        #endregion

        #region Constructor Methods

        #endregion

        #region Class Attributes
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }
        /// <summary>
        /// Repeated nested message at tag 6. An empty list writes nothing and reads back as an
        /// empty list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"FirstClassClearReportTransferSummaryList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<exchmsg.FirstClassClearReportTransferSummaryQueryRes.FirstClassClearReportTransferSummaryGroup> FirstClassClearReportTransferSummaryList
        {
            get { return _FirstClassClearReportTransferSummaryList; }
        }

        #endregion

        #region Implementation of ProtoBuf.IExtensible
        /// <summary>
        /// Extension hook for this response instance.
        /// </summary>
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
        /// <summary>
        /// One summary row per entry in the list, holding a bank name string followed by four
        /// double amounts.
        /// </summary>
        [ProtoBuf.ProtoContract(Name = @"FirstClassClearReportTransferSummaryGroup")]
        [Serializable]
        public class FirstClassClearReportTransferSummaryGroup : ProtoBuf.IExtensible
        {
            #region Global Variables
            /// <summary>
            /// Only string member of the row. It is written length-delimited under tag 1.
            /// </summary>
            private string _BankName;
            private double _ReceivOrPayAmount;
            private double _CopeFee;
            private double _SubTotal;
            /// <summary>
            /// Backs the ReceivInterest property. The field name differs from the property and from
            /// the contract name, and only tag 5 is significant on the wire.
            /// </summary>
            private double _BreceivInterest;
            private ProtoBuf.IExtension extensionObject;
            #endregion

            #region Constructor Methods

            #endregion

            #region Class Attributes
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"BankName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string BankName
            {
                get { return _BankName; }
                set { _BankName = value; }
            }
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"ReceivOrPayAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double ReceivOrPayAmount
            {
                get { return _ReceivOrPayAmount; }
                set { _ReceivOrPayAmount = value; }
            }
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"CopeFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CopeFee
            {
                get { return _CopeFee; }
                set { _CopeFee = value; }
            }
            /// <summary>
            /// The code does not compute this value from ReceivOrPayAmount and CopeFee. It is
            /// carried exactly as the sender set it.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"SubTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double SubTotal
            {
                get { return _SubTotal; }
                set { _SubTotal = value; }
            }
            /// <summary>
            /// Contract name and property agree as ReceivInterest. Getter and setter both use
            /// _BreceivInterest.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"ReceivInterest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double ReceivInterest
            {
                get { return _BreceivInterest; }
                set { _BreceivInterest = value; }
            }

            #endregion

            #region Implementation of ProtoBuf.IExtensible
            /// <summary>
            /// Extension store for unknown tags within a single summary row.
            /// </summary>
            ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            #endregion
        }
    }

    /// <summary>
    /// Request for transfer details of one trade date. Its layout mirrors the summary request, so
    /// the contract name is what distinguishes the two in a schema.
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"FirstClassClearReportTransferDetailsQueryReq")]
    [Serializable]
    public class FirstClassClearReportTransferDetailsQueryReq : ProtoBuf.IExtensible
    {
        #region Global Variables
        /// <summary>
        /// Session fields again use tags 1 to 3 so all requests in this file share the same header
        /// layout.
        /// </summary>
        private string _SID;
        private int _LoginId;
        private int _MemberId;
        private long _TradeDate;
        private ProtoBuf.IExtension extensionObject;
        #endregion

        #region Constructor Methods

        #endregion

        #region Class Attributes
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberId
        {
            get { return _MemberId; }
            set { _MemberId = value; }
        }
        /// <summary>
        /// Required tag 4. A zero date is still written explicitly because of IsRequired.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"TradeDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long TradeDate
        {
            get { return _TradeDate; }
            set { _TradeDate = value; }
        }

        #endregion

        #region Implementation of ProtoBuf.IExtensible
        /// <summary>
        /// Explicit IExtensible member. It creates the extension store only when protobuf-net asks
        /// with createIfMissing set.
        /// </summary>
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }
}
