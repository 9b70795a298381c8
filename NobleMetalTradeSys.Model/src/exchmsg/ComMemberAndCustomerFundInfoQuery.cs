/*
 * Defines protobuf-net wire contracts for talking to the trading server: a reply that holds a list
 * of per-customer fund rows, and a request that carries a session, a login, a member and a
 * begin/end date pair. Each class keeps plain backing fields behind get/set properties.
 * protobuf-net reads and writes those properties by the numeric tags on their ProtoMember
 * attributes, not by property name. Each class also keeps its own extension slot, so fields it
 * does not declare survive a decode followed by a re-encode. Nothing here checks values: callers
 * fill and read the properties directly.
 */
using System;
using System.Collections.Generic;

// ReSharper disable InconsistentNaming
namespace exchmsg
{
    /// <summary>
    /// 客户资金信息查询应答
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"TradeDetailReportComMemberFundInfoQueryRes")]
    [global::System.Serializable]
    public class TradeDetailReportComMemberFundInfoQueryRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tags 1 to 6 are marked IsRequired, so protobuf-net writes each of them even when it
        /// holds its default of zero or an empty string.
        /// </summary>
        private int _retCode;
        /// <summary>
        /// Starts as an empty string rather than null, so a freshly built reply always has a string
        /// to write for this required field.
        /// </summary>
        private string _sID = "";
        private int _loginId;
        private int _packageFlag;
        private int _packageNum;
        private int _allRecordNum;
        /// <summary>
        /// The list is created once and never replaced, and its property has no setter.
        /// protobuf-net therefore adds decoded rows into this same instance, and callers add rows
        /// through the getter. Decoding into a reply that already holds rows appends to them
        /// instead of replacing them.
        /// </summary>
        private readonly List<exchmsg.TradeDetailReportComMemberFundInfoQueryRes.TradeDetailReportComMemberFundInfoOrderGroup> _tradeDetailReportDeliveryOrderList = new List<TradeDetailReportComMemberFundInfoQueryRes.TradeDetailReportComMemberFundInfoOrderGroup>();

        /// <summary>
        /// Stays null until protobuf-net asks for the extension store with createIfMissing set to
        /// true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// The tag number identifies each field on the wire. Changing a number or a type breaks
        /// exchange with the peer, but renaming the C# property does not. The Name strings only
        /// matter for schema output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _retCode; }
            set { _retCode = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _sID; }
            set { _sID = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _loginId; }
            set { _loginId = value; }
        }

        /// <summary>
        /// PackageFlag, PackageNum and AllRecordNum travel with every paged reply. This class only
        /// carries them; the code that assembles the pages gives them meaning.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return _packageFlag; }
            set { _packageFlag = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return _packageNum; }
            set { _packageNum = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AllRecordNum
        {
            get { return _allRecordNum; }
            set { _allRecordNum = value; }
        }

        /// <summary>
        /// Tag 7 is the only member not marked required. As a repeated field, an empty list writes
        /// nothing and reads back as an empty list, never null, because the getter always returns
        /// the initialised field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"TradeDetailReportDeliveryOrderList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TradeDetailReportComMemberFundInfoOrderGroup> TradeDetailReportDeliveryOrderList
        {
            get { return _tradeDetailReportDeliveryOrderList; }
        }

        /// <summary>
        /// protobuf-net calls this explicit IExtensible member to store fields with unknown tags
        /// while decoding and to write them back while encoding. Extensible.GetExtensionObject
        /// creates the store in the ref field only when createIfMissing is true; otherwise it can
        /// return null.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return (ProtoBuf.IExtension)global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// One row per customer. Every member is required, so an encoded row always carries all
        /// eighteen fields, zeros included.
        /// </summary>
        [ProtoBuf.ProtoContract(Name = @"TradeDetailReportComMemberFundInfoOrderGroup")]
        [global::System.Serializable]
        public class TradeDetailReportComMemberFundInfoOrderGroup : ProtoBuf.IExtensible
        {
            /// <summary>
            /// Defaults to an empty string so that a new row encodes a string rather than null for
            /// this required tag.
            /// </summary>
            private string _cMCustomerNum = "";
            /// <summary>
            /// Amounts are doubles, so totals built from them can carry binary rounding error.
            /// Compare derived sums with a tolerance, not with exact equality.
            /// </summary>
            private double _cMPreBalance;
            private double _cMOutGold;
            private double _cMTotalGL;
            private double _cMPenalty;
            private double _cMLoans;
            private double _cMDelivery;
            private double _cMOtherAdjust;
            private double _cMChange;
            private double _cMTodayBalance;
            private double _cMCustComm;
            private double _cMHedgeComm;
            private double _cMSelfRunComm;
            private double _cMGetLateFee;
            private double _cMCustProfitOrLoss;
            private double _cMGetPreferential;
            private double _cMPayBack;
            private double _cMMarginCall;
            /// <summary>
            /// Each row has its own extension slot, separate from the outer reply's, so unknown
            /// fields inside a row stay attached to that row.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;

            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"CMCustomerNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CMCustomerNum
            {
                get { return _cMCustomerNum; }
                set { _cMCustomerNum = value; }
            }

            /// <summary>
            /// Tags 2 to 18 follow declaration order. A new field needs an unused number, 19 or
            /// above. Peers that do not know it skip it, and the extension store keeps it for a
            /// later re-encode.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"CMPreBalance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMPreBalance
            {
                get { return _cMPreBalance; }
                set { _cMPreBalance = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"CMOutGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMOutGold
            {
                get { return _cMOutGold; }
                set { _cMOutGold = value; }
            }

            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"CMTotalGL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMTotalGL
            {
                get { return _cMTotalGL; }
                set { _cMTotalGL = value; }
            }

            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"CMPenalty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMPenalty
            {
                get { return _cMPenalty; }
                set { _cMPenalty = value; }
            }

            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"CMLoans", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMLoans
            {
                get { return _cMLoans; }
                set { _cMLoans = value; }
            }

            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"CMDelivery", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMDelivery
            {
                get { return _cMDelivery; }
                set { _cMDelivery = value; }
            }

            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"CMOtherAdjust", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMOtherAdjust
            {
                get { return _cMOtherAdjust; }
                set { _cMOtherAdjust = value; }
            }

            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"CMChange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMChange
            {
                get { return _cMChange; }
                set { _cMChange = value; }
            }

            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"CMTodayBalance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMTodayBalance
            {
                get { return _cMTodayBalance; }
                set { _cMTodayBalance = value; }
            }

            [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"CMCustComm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMCustComm
            {
                get { return _cMCustComm; }
                set { _cMCustComm = value; }
            }

            [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"CMHedgeComm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMHedgeComm
            {
                get { return _cMHedgeComm; }
                set { _cMHedgeComm = value; }
            }

            [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"CMSelfRunComm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMSelfRunComm
            {
                get { return _cMSelfRunComm; }
                set { _cMSelfRunComm = value; }
            }

            [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"CMGetLateFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMGetLateFee
            {
                get { return _cMGetLateFee; }
                set { _cMGetLateFee = value; }
            }

            [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"CMCustProfitOrLoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMCustProfitOrLoss
            {
                get { return _cMCustProfitOrLoss; }
                set { _cMCustProfitOrLoss = value; }
            }

            [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"CMGetPreferential", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMGetPreferential
            {
                get { return _cMGetPreferential; }
                set { _cMGetPreferential = value; }
            }

            [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"CMPayBack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMPayBack
            {
                get { return _cMPayBack; }
                set { _cMPayBack = value; }
            }

            [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"CMMarginCall", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMMarginCall
            {
                get { return _cMMarginCall; }
                set { _cMMarginCall = value; }
            }

            /// <summary>
            /// Same lazy extension lookup as the outer reply, applied to this row's own slot.
            /// </summary>
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return (ProtoBuf.IExtension)global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }

    /// <summary>
    /// 交易统计报表请求（客户资金信息）
    /// </summary>
    [ProtoBuf.ProtoContract(Name = @"TradeSummaryReportCustomerFundInfoQueryReq")]
    [global::System.Serializable]
    public class TradeSummaryReportCustomerFundInfoQueryReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag numbering here stands on its own: SID is tag 1 in this request but tag 2 in the
        /// reply, and LoginId is tag 2 here but tag 3 there. Copying attributes between the classes
        /// without renumbering would break the wire format.
        /// </summary>
        private string _sID = "";
        private int _loginId;
        /// <summary>
        /// MemberId is the only field here with no counterpart in the reply shown above, and it is
        /// sent as an ordinary required integer.
        /// </summary>
        private int _memberId;
        /// <summary>
        /// BeginDate and EndDate are longs passed through unchanged. The code fixes no unit or
        /// format and does not check that the begin is before the end, so the caller must encode
        /// both the way the server expects.
        /// </summary>
        private long _beginDate;
        private long _endDate;

        /// <summary>
        /// Null until protobuf-net needs somewhere to keep fields this request does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _sID; }
            set { _sID = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _loginId; }
            set { _loginId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberId
        {
            get { return _memberId; }
            set { _memberId = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long BeginDate
        {
            get { return _beginDate; }
            set { _beginDate = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndDate
        {
            get { return _endDate; }
            set { _endDate = value; }
        }

        /// <summary>
        /// Same lazy extension lookup as the reply classes, kept in this request's own field.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return (ProtoBuf.IExtension)global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject,
                                                                                       createIfMissing);
        }
    }
}
