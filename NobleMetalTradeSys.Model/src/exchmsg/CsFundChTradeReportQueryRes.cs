/*
 * A protobuf-net response contract with a required header and a repeated list of
 * CsFundChTradeReportGroup rows. The header holds a return code, SID, LoginId, two package
 * counters and a total record count. Each row has 21 required fields. Every header scalar is
 * required and starts at 0, so each one is always written even if the sender never sets it.
 * Deserialization appends rows to the pre-created list. Both the outer and the nested type keep
 * unknown tags in their own extension objects so they survive re-serialization.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
    /// <summary>
    /// Tags 1 to 6 for the header and 7 for the list are the wire contract. A new field needs an
    /// unused tag; shifting the existing numbers would break peers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CsFundChTradeReportQueryRes")]
    public class CsFundChTradeReportQueryRes : global::ProtoBuf.IExtensible
    {
        public CsFundChTradeReportQueryRes() {}

        private int _RetCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _PackageFlag;
        /// <summary>
        /// The field is required and has no initializer. A new instance therefore sends 0 for
        /// PackageFlag and PackageNum unless the sender sets them, because IsRequired puts the
        /// field on the wire whatever its value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }
        private int _PackageNum;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }
        private int _AllRecordNum;
        /// <summary>
        /// AllRecordNum is set separately from the list. Nothing in this type ties it to
        /// CsFundChTradeReportList.Count, so a reader cannot assume the two match.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AllRecordNum
        {
            get { return _AllRecordNum; }
            set { _AllRecordNum = value; }
        }
        /// <summary>
        /// The list is readonly and get-only. protobuf-net appends one row per tag-7 entry, and
        /// senders add rows with Add before serializing. Decoding a second time into the same
        /// instance keeps the earlier rows.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CsFundChTradeReportQueryRes.CsFundChTradeReportGroup> _CsFundChTradeReportList = new global::System.Collections.Generic.List<CsFundChTradeReportQueryRes.CsFundChTradeReportGroup>();
        [global::ProtoBuf.ProtoMember(7, Name="CsFundChTradeReportList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<CsFundChTradeReportQueryRes.CsFundChTradeReportGroup> CsFundChTradeReportList
        {
            get { return _CsFundChTradeReportList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// One report row. All 21 members are required, so every one is written on each serialize,
        /// including zero ints and 0.0 doubles.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CsFundChTradeReportGroup")]
        public class CsFundChTradeReportGroup : global::ProtoBuf.IExtensible
        {
            public CsFundChTradeReportGroup() {}

            private long _FeeDate;
            /// <summary>
            /// FeeDate and OrderDate are sent as 64-bit varints. This type does not fix their date
            /// encoding, so both ends must agree on it outside this contract.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="FeeDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long FeeDate
            {
                get { return _FeeDate; }
                set { _FeeDate = value; }
            }
            private string _LoginAcct;
            /// <summary>
            /// The string members have no initializer, so on a new instance they stay null until
            /// set.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="LoginAcct", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string LoginAcct
            {
                get { return _LoginAcct; }
                set { _LoginAcct = value; }
            }
            private string _UserName;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string UserName
            {
                get { return _UserName; }
                set { _UserName = value; }
            }
            private string _CMName;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="CMName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CMName
            {
                get { return _CMName; }
                set { _CMName = value; }
            }
            private string _BMName;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="BMName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string BMName
            {
                get { return _BMName; }
                set { _BMName = value; }
            }
            private int _FeeItem;
            /// <summary>
            /// FeeItem is a plain int code sent as a varint. This type does not define its values.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="FeeItem", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int FeeItem
            {
                get { return _FeeItem; }
                set { _FeeItem = value; }
            }
            private string _BankName;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name="BankName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string BankName
            {
                get { return _BankName; }
                set { _BankName = value; }
            }
            private double _ChangedAmount;
            /// <summary>
            /// The amount and price members are doubles. Decimal values such as 0.1 are held only
            /// approximately, totals over many rows can drift, and comparing these values for exact
            /// equality is unreliable.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name="ChangedAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double ChangedAmount
            {
                get { return _ChangedAmount; }
                set { _ChangedAmount = value; }
            }
            private long _OrderId;
            /// <summary>
            /// OrderId is a long, so ids beyond the int range fit. It is written as a varint whose
            /// size grows with magnitude, up to ten bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name="OrderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long OrderId
            {
                get { return _OrderId; }
                set { _OrderId = value; }
            }
            private int _CommodityId;
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name="CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CommodityId
            {
                get { return _CommodityId; }
                set { _CommodityId = value; }
            }
            private string _CommodityCode;
            [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name="CommodityCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CommodityCode
            {
                get { return _CommodityCode; }
                set { _CommodityCode = value; }
            }
            private string _CommodityClassName;
            [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name="CommodityClassName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CommodityClassName
            {
                get { return _CommodityClassName; }
                set { _CommodityClassName = value; }
            }
            private int _PositionType;
            /// <summary>
            /// PositionType is an int code sent as a varint. A negative value would take ten bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name="PositionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int PositionType
            {
                get { return _PositionType; }
                set { _PositionType = value; }
            }
            private long _OrderDate;
            [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name="OrderDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long OrderDate
            {
                get { return _OrderDate; }
                set { _OrderDate = value; }
            }
            private double _OpenPosPrice;
            [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name="OpenPosPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double OpenPosPrice
            {
                get { return _OpenPosPrice; }
                set { _OpenPosPrice = value; }
            }
            private double _ClosePosPrice;
            [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name="ClosePosPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double ClosePosPrice
            {
                get { return _ClosePosPrice; }
                set { _ClosePosPrice = value; }
            }
            private double _SettlePrice;
            [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name="SettlePrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double SettlePrice
            {
                get { return _SettlePrice; }
                set { _SettlePrice = value; }
            }
            private double _HoldPosPrice;
            [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name="HoldPosPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double HoldPosPrice
            {
                get { return _HoldPosPrice; }
                set { _HoldPosPrice = value; }
            }
            private double _TradeQuantity;
            /// <summary>
            /// TradeQuantity is a double rather than an integer, so it can hold fractional
            /// quantities.
            /// </summary>
            [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name="TradeQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double TradeQuantity
            {
                get { return _TradeQuantity; }
                set { _TradeQuantity = value; }
            }
            private double _TradeAmount;
            [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name="TradeAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double TradeAmount
            {
                get { return _TradeAmount; }
                set { _TradeAmount = value; }
            }
            private double _FeeRate;
            /// <summary>
            /// FeeRate has no stated scale. Nothing in this type computes it from TradeAmount or
            /// ChangedAmount, or checks it against them.
            /// </summary>
            [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name="FeeRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double FeeRate
            {
                get { return _FeeRate; }
                set { _FeeRate = value; }
            }
    
            /// <summary>
            /// Holds any fields whose tags fall outside 1 to 21, so re-serializing a row passes
            /// them on instead of dropping them.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
