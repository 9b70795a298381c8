/*
 * Defines four protobuf-net message contracts: a settlement-failure reply carrying a list of
 * nested per-user detail records, a history-price query request and its reply with a nested
 * price-record list, and a customer holding-sum request. The classes hold no logic. Each is a set
 * of get/set properties whose ProtoMember tags fix the binary layout exchanged with the peer. A
 * sender fills the properties and passes the object to the ProtoBuf serializer, and the receiver
 * gets back an instance holding the same values. Each class and nested class has its own extension
 * slot, where protobuf-net keeps fields it has no member for, so those fields are written again if
 * the object is re-serialized.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using ProtoBuf;

namespace exchmsg
{
    /// <summary>
    /// Reply message with a header of return code, session and paging counters, followed by a
    /// repeated list of detail records. The ProtoContract name is used only for schema naming,
    /// because the wire format carries tag numbers and not names. The Serializable attribute also
    /// lets .NET runtime serializers copy the object, including its extension field.
    /// </summary>
    [SuppressMessage ("Microsoft.Style", "CSE0003:UseExpressionBodyForLambdas", Justification = "Need to support .NET 2.0")]
    [SuppressMessage ("Microsoft.Style", "CSE0003:UseExpressionBodyForProperties", Justification = "Need to support .NET 2.0")]
    [ProtoContract (Name = @"SettleFailUsersRes")]
    [SuppressMessage ("Microsoft.Style", "CSE0003:UseExpressionBodyForLambdas", Justification = "Need to support .NET 2.0")]
    [SuppressMessage ("Microsoft.Style", "CSE0003:UseExpressionBodyForProperties", Justification = "Need to support .NET 2.0")]
    [Serializable]
    public class SettleFailUsersRes : IExtensible
    {
        /// <summary>
        /// Public parameterless constructor that deserializers use to create an empty instance
        /// before setting members from the stream.
        /// </summary>
        public SettleFailUsersRes() {}

        private int _RetCode;
        /// <summary>
        /// With TwosComplement, tag 1 is written as a plain varint: RetCode = 300 gives key byte
        /// 0x08 (tag 1, wire type 0) followed by 0xAC 0x02. A negative value is sign-extended and
        /// takes ten bytes, unlike ZigZag encoding. IsRequired makes protobuf-net write the field
        /// even when it holds the default 0.
        /// </summary>
        [ProtoMember (1, IsRequired = true, Name = @"RetCode", DataFormat = DataFormat.TwosComplement)]
        public int RetCode {
            get { return _RetCode; }
            set { _RetCode = value; }
        }

        private string _SID;
        /// <summary>
        /// Strings with DataFormat.Default are written length-delimited as UTF-8. The key byte here
        /// is 0x12 (tag 2, wire type 2), then the byte length, then the bytes.
        /// </summary>
        [ProtoMember (2, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
        public string SID {
            get { return _SID; }
            set { _SID = value; }
        }

        private int _LoginId;
        [ProtoMember (3, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        private int _PackageFlag;
        /// <summary>
        /// PackageFlag, PackageNum and TotalRecordNum are only carried here. No code in this class
        /// checks them against each other or against the number of list entries.
        /// </summary>
        [ProtoMember (4, IsRequired = true, Name = @"PackageFlag", DataFormat = DataFormat.TwosComplement)]
        public int PackageFlag {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }

        private int _PackageNum;
        [ProtoMember (5, IsRequired = true, Name = @"PackageNum", DataFormat = DataFormat.TwosComplement)]
        public int PackageNum {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }

        private int _TotalRecordNum;
        [ProtoMember (6, IsRequired = true, Name = @"TotalRecordNum", DataFormat = DataFormat.TwosComplement)]
        public int TotalRecordNum {
            get { return _TotalRecordNum; }
            set { _TotalRecordNum = value; }
        }

        /// <summary>
        /// The list is created with the object and exposed only through a getter, so
        /// deserialization appends into this same instance and callers add items instead of
        /// replacing the list. Without IsRequired, an empty list writes nothing. Each element
        /// becomes its own length-delimited entry under key 0x3A (tag 7, wire type 2), and elements
        /// come back in stream order.
        /// </summary>
        private readonly List<FailUserDetail> _FailUserDetailList = new List<FailUserDetail> ();
        [ProtoMember (7, Name = @"FailUserDetailList", DataFormat = DataFormat.Default)]
        public List<FailUserDetail> FailUserDetailList {
            get { return _FailUserDetailList; }
        }

        /// <summary>
        /// Nested per-user record. Its tags 1 to 6 are numbered independently of the outer message
        /// because it is encoded as a separate embedded message.
        /// </summary>
        [SuppressMessage ("Microsoft.Style", "CSE0003:UseExpressionBodyForLambdas", Justification = "Need to support .NET 2.0")]
        [SuppressMessage ("Microsoft.Style", "CSE0003:UseExpressionBodyForProperties", Justification = "Need to support .NET 2.0")]
        [ProtoContract (Name = @"FailUserDetail")]
        [Serializable]
        public class FailUserDetail : IExtensible
        {
            public FailUserDetail() {}

            private int _UserId;
            [ProtoMember (1, IsRequired = true, Name = @"UserId", DataFormat = DataFormat.TwosComplement)]
            public int UserId {
                get { return _UserId; }
                set { _UserId = value; }
            }

            private string _CustomerName;
            [ProtoMember (2, IsRequired = true, Name = @"CustomerName", DataFormat = DataFormat.Default)]
            public string CustomerName {
                get { return _CustomerName; }
                set { _CustomerName = value; }
            }

            private long _TradeDate;
            /// <summary>
            /// The three long fields are plain 64-bit varints. This class applies no date or time
            /// interpretation and does not check that the slice begin comes before its end.
            /// </summary>
            [ProtoMember (3, IsRequired = true, Name = @"TradeDate", DataFormat = DataFormat.TwosComplement)]
            public long TradeDate {
                get { return _TradeDate; }
                set { _TradeDate = value; }
            }

            private long _SettlementTimeSliceBegin;
            [ProtoMember (4, IsRequired = true, Name = @"SettlementTimeSliceBegin", DataFormat = DataFormat.TwosComplement)]
            public long SettlementTimeSliceBegin {
                get { return _SettlementTimeSliceBegin; }
                set { _SettlementTimeSliceBegin = value; }
            }

            private long _SettlementTimeSliceEnd;
            [ProtoMember (5, IsRequired = true, Name = @"SettlementTimeSliceEnd", DataFormat = DataFormat.TwosComplement)]
            public long SettlementTimeSliceEnd {
                get { return _SettlementTimeSliceEnd; }
                set { _SettlementTimeSliceEnd = value; }
            }

            private int _Status;
            [ProtoMember (6, IsRequired = true, Name = @"Status", DataFormat = DataFormat.TwosComplement)]
            public int Status {
                get { return _Status; }
                set { _Status = value; }
            }
            /// <summary>
            /// Backing store for unknown fields, left null until protobuf-net requests it with
            /// createIfMissing set.
            /// </summary>
            private IExtension extensionObject;

            /// <summary>
            /// Delegates to Extensible.GetExtensionObject, which creates the extension on the first
            /// request that allows creation and otherwise returns whatever is already stored in the
            /// referenced field.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// The outer message's own extension slot, separate from the one each FailUserDetail holds,
        /// so unknown fields stay attached to the level where they were read.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request message with session fields, a commodity filter, a date range, a row window and sort
    /// settings, tagged 1 to 11. Every field is marked IsRequired, so numeric values are written
    /// even when they are zero.
    /// </summary>
    [SuppressMessage ("Microsoft.Style", "CSE0003:UseExpressionBodyForLambdas", Justification = "Need to support .NET 2.0")]
    [SuppressMessage ("Microsoft.Style", "CSE0003:UseExpressionBodyForProperties", Justification = "Need to support .NET 2.0")]
    [ProtoContract (Name = @"HistoryPriceQueryReq")]
    [SuppressMessage ("Microsoft.Style", "CSE0003:UseExpressionBodyForLambdas", Justification = "Need to support .NET 2.0")]
    [SuppressMessage ("Microsoft.Style", "CSE0003:UseExpressionBodyForProperties", Justification = "Need to support .NET 2.0")]
    [Serializable]
    public class HistoryPriceQueryReq : IExtensible
    {
        public HistoryPriceQueryReq() {}

        private string _SID;
        [ProtoMember (1, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
        public string SID {
            get { return _SID; }
            set { _SID = value; }
        }

        private int _LoginId;
        [ProtoMember (2, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        private int _CommodityId;
        [ProtoMember (3, IsRequired = true, Name = @"CommodityId", DataFormat = DataFormat.TwosComplement)]
        public int CommodityId {
            get { return _CommodityId; }
            set { _CommodityId = value; }
        }

        private string _CommodityName;
        [ProtoMember (4, IsRequired = true, Name = @"CommodityName", DataFormat = DataFormat.Default)]
        public string CommodityName {
            get { return _CommodityName; }
            set { _CommodityName = value; }
        }

        private long _BeginDate;
        /// <summary>
        /// BeginDate and EndDate are sent as given. This class makes no ordering or range checks on
        /// them.
        /// </summary>
        [ProtoMember (5, IsRequired = true, Name = @"BeginDate", DataFormat = DataFormat.TwosComplement)]
        public long BeginDate {
            get { return _BeginDate; }
            set { _BeginDate = value; }
        }

        private long _EndDate;
        [ProtoMember (6, IsRequired = true, Name = @"EndDate", DataFormat = DataFormat.TwosComplement)]
        public long EndDate {
            get { return _EndDate; }
            set { _EndDate = value; }
        }

        private int _MemberId;
        [ProtoMember (7, IsRequired = true, Name = @"MemberId", DataFormat = DataFormat.TwosComplement)]
        public int MemberId {
            get { return _MemberId; }
            set { _MemberId = value; }
        }

        private int _BeginRow;
        /// <summary>
        /// BeginRow and EndRow are plain ints passed through without validation. For example,
        /// BeginRow = 1 and EndRow = 20 are each encoded as a single varint byte after their keys
        /// 0x40 and 0x48.
        /// </summary>
        [ProtoMember (8, IsRequired = true, Name = @"BeginRow", DataFormat = DataFormat.TwosComplement)]
        public int BeginRow {
            get { return _BeginRow; }
            set { _BeginRow = value; }
        }

        private int _EndRow;
        [ProtoMember (9, IsRequired = true, Name = @"EndRow", DataFormat = DataFormat.TwosComplement)]
        public int EndRow {
            get { return _EndRow; }
            set { _EndRow = value; }
        }

        private string _SortColumn;
        /// <summary>
        /// SortColumn and SortMode are free-form strings under keys 0x52 and 0x5A. Their allowed
        /// values are not defined in this class.
        /// </summary>
        [ProtoMember (10, IsRequired = true, Name = @"SortColumn", DataFormat = DataFormat.Default)]
        public string SortColumn {
            get { return _SortColumn; }
            set { _SortColumn = value; }
        }

        private string _SortMode;
        [ProtoMember (11, IsRequired = true, Name = @"SortMode", DataFormat = DataFormat.Default)]
        public string SortMode {
            get { return _SortMode; }
            set { _SortMode = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to the history-price query. It is laid out like SettleFailUsersRes through tag 6, then
    /// has a required string at tag 7 and the repeated price list at tag 8.
    /// </summary>
    [SuppressMessage ("Microsoft.Style", "CSE0003:UseExpressionBodyForLambdas", Justification = "Need to support .NET 2.0")]
    [SuppressMessage ("Microsoft.Style", "CSE0003:UseExpressionBodyForProperties", Justification = "Need to support .NET 2.0")]
    [ProtoContract (Name = @"HistoryPriceQueryRes")]
    [SuppressMessage ("Microsoft.Style", "CSE0003:UseExpressionBodyForLambdas", Justification = "Need to support .NET 2.0")]
    [SuppressMessage ("Microsoft.Style", "CSE0003:UseExpressionBodyForProperties", Justification = "Need to support .NET 2.0")]
    [Serializable]
    public class HistoryPriceQueryRes : IExtensible
    {
        public HistoryPriceQueryRes() {}

        private int _RetCode;
        [ProtoMember (1, IsRequired = true, Name = @"RetCode", DataFormat = DataFormat.TwosComplement)]
        public int RetCode {
            get { return _RetCode; }
            set { _RetCode = value; }
        }

        private string _SID;
        [ProtoMember (2, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
        public string SID {
            get { return _SID; }
            set { _SID = value; }
        }

        private int _LoginId;
        [ProtoMember (3, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        private int _PackageFlag;
        [ProtoMember (4, IsRequired = true, Name = @"PackageFlag", DataFormat = DataFormat.TwosComplement)]
        public int PackageFlag {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }

        private int _PackageNum;
        [ProtoMember (5, IsRequired = true, Name = @"PackageNum", DataFormat = DataFormat.TwosComplement)]
        public int PackageNum {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }

        private int _TotalRecordNum;
        [ProtoMember (6, IsRequired = true, Name = @"TotalRecordNum", DataFormat = DataFormat.TwosComplement)]
        public int TotalRecordNum {
            get { return _TotalRecordNum; }
            set { _TotalRecordNum = value; }
        }

        /// <summary>
        /// Required string at tag 7 whose member name is lowercase. protobuf-net matches it by tag,
        /// so renaming the property leaves the wire format unchanged, but changing the tag number
        /// does not.
        /// </summary>
        private string _empty;
        [ProtoMember (7, IsRequired = true, Name = @"empty", DataFormat = DataFormat.Default)]
        public string empty {
            get { return _empty; }
            set { _empty = value; }
        }

        /// <summary>
        /// Same getter-only list pattern as FailUserDetailList. Entries use key 0x42 (tag 8, wire
        /// type 2), and the list stays empty if the stream holds no entries.
        /// </summary>
        private readonly List<HistoryPrice> _HistoryPriceList = new List<HistoryPrice> ();
        [ProtoMember (8, Name = @"HistoryPriceList", DataFormat = DataFormat.Default)]
        public List<HistoryPrice> HistoryPriceList {
            get { return _HistoryPriceList; }
        }

        /// <summary>
        /// Nested price record. Each instance is one embedded message inside HistoryPriceList, with
        /// its own tag numbering from 1.
        /// </summary>
        [SuppressMessage ("Microsoft.Style", "CSE0003:UseExpressionBodyForLambdas", Justification = "Need to support .NET 2.0")]
        [SuppressMessage ("Microsoft.Style", "CSE0003:UseExpressionBodyForProperties", Justification = "Need to support .NET 2.0")]
        [ProtoContract (Name = @"HistoryPrice")]
        [Serializable]
        public class HistoryPrice : IExtensible
        {
            public HistoryPrice() {}

            private int _CommodityID;
            [ProtoMember (1, IsRequired = true, Name = @"CommodityID", DataFormat = DataFormat.TwosComplement)]
            public int CommodityID {
                get { return _CommodityID; }
                set { _CommodityID = value; }
            }

            private double _BuyPrice;
            /// <summary>
            /// The four price members are double properties whose values pass straight between
            /// field and serializer, with no rounding or scaling in this class.
            /// </summary>
            [ProtoMember (2, IsRequired = true, Name = @"BuyPrice", DataFormat = DataFormat.TwosComplement)]
            public double BuyPrice {
                get { return _BuyPrice; }
                set { _BuyPrice = value; }
            }

            private double _SellPrice;
            [ProtoMember (3, IsRequired = true, Name = @"SellPrice", DataFormat = DataFormat.TwosComplement)]
            public double SellPrice {
                get { return _SellPrice; }
                set { _SellPrice = value; }
            }

            private double _HighPrice;
            [ProtoMember (4, IsRequired = true, Name = @"HighPrice", DataFormat = DataFormat.TwosComplement)]
            public double HighPrice {
                get { return _HighPrice; }
                set { _HighPrice = value; }
            }

            private double _LowPrice;
            [ProtoMember (5, IsRequired = true, Name = @"LowPrice", DataFormat = DataFormat.TwosComplement)]
            public double LowPrice {
                get { return _LowPrice; }
                set { _LowPrice = value; }
            }

            private long _QuoteTime;
            /// <summary>
            /// QuoteTime is a 64-bit varint like the other time-like longs in this file. This class
            /// does not fix its unit.
            /// </summary>
            [ProtoMember (6, IsRequired = true, Name = @"QuoteTime", DataFormat = DataFormat.TwosComplement)]
            public long QuoteTime {
                get { return _QuoteTime; }
                set { _QuoteTime = value; }
            }
            private IExtension extensionObject;

            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
              { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// HistoryPriceQueryRes keeps its own unknown-field store. Extra fields read inside a
        /// HistoryPrice entry stay with that entry instead.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Small request with session identifiers plus UserId and UserType. All four fields are
    /// required, so a zero value is still sent explicitly.
    /// </summary>
    [SuppressMessage ("Microsoft.Style", "CSE0003:UseExpressionBodyForLambdas", Justification = "Need to support .NET 2.0")]
    [SuppressMessage ("Microsoft.Style", "CSE0003:UseExpressionBodyForProperties", Justification = "Need to support .NET 2.0")]
    [ProtoContract (Name = @"CustomerHoldSumReq")]
    [SuppressMessage ("Microsoft.Style", "CSE0003:UseExpressionBodyForLambdas", Justification = "Need to support .NET 2.0")]
    [SuppressMessage ("Microsoft.Style", "CSE0003:UseExpressionBodyForProperties", Justification = "Need to support .NET 2.0")]
    [Serializable]
    public class CustomerHoldSumReq : IExtensible
    {
        public CustomerHoldSumReq() {}

        private string _SID;
        [ProtoMember (1, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
        public string SID {
            get { return _SID; }
            set { _SID = value; }
        }

        private int _LoginId;
        [ProtoMember (2, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId {
            get { return _LoginId; }
            set { _LoginId = value; }
        }

        private int _UserId;
        /// <summary>
        /// UserId and UserType sit at tags 3 and 4. Swapping those numbers would make a peer built
        /// against the current layout read each value as the other.
        /// </summary>
        [ProtoMember (3, IsRequired = true, Name = @"UserId", DataFormat = DataFormat.TwosComplement)]
        public int UserId {
            get { return _UserId; }
            set { _UserId = value; }
        }

        private int _UserType;
        [ProtoMember (4, IsRequired = true, Name = @"UserType", DataFormat = DataFormat.TwosComplement)]
        public int UserType {
            get { return _UserType; }
            set { _UserType = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
