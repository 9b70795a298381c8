/*
 * Defines protobuf-net message contracts for two trade summary report queries: a response for the
 * self-settle report, and a request and response for the trad-single report. Neither response
 * carries figures at the top level. Each has a header of return code, SID, LoginId and two package
 * integers at fields 1 to 5, then a repeated list of nested row messages at field 6. The classes
 * hold no logic. protobuf-net finds fields by their ProtoMember numbers, fills the get-only lists
 * by adding to them, and hands any field number a class doesn't declare to that class's extension
 * object, so the field survives a read followed by a write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
    /// <summary>
    /// The header fields 1 to 5 here match those of TradeSummaryReportTradSingleQueryRes in number
    /// and type. The row layouts under field 6 do not match.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradeSummaryReportSelfSettleQueryRes")]
    public class TradeSummaryReportSelfSettleQueryRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// IsRequired makes protobuf-net write RetCode even when it is 0, so a zero code is sent
        /// explicitly instead of being left out. TwosComplement is a plain varint, not zigzag. A
        /// negative code such as -1 is sign-extended to 64 bits and takes ten bytes on the wire.
        /// </summary>
        private int _RetCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        /// <summary>
        /// Default format writes the string as length-prefixed UTF-8 under field 2.
        /// </summary>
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
        /// <summary>
        /// PackageFlag and PackageNum are plain ints. Nothing in this class ties their values to
        /// each other or to the number of rows in the list.
        /// </summary>
        private int _PackageFlag;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }
        private int _PackageNum;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }
        /// <summary>
        /// The list is created with the instance and the field is readonly, so the property is
        /// never null and has no setter. Callers fill it with Add. When protobuf-net deserializes
        /// into an existing instance, incoming rows are appended after any rows already present.
        /// </summary>
        private readonly List<TradeSummaryReportSelfSettleQueryRes.TradeSummaryReportSelfSettleGroup> _TradeSummaryReportSelfSettleList = new List<TradeSummaryReportSelfSettleQueryRes.TradeSummaryReportSelfSettleGroup>();
        /// <summary>
        /// Each row is written as its own length-delimited entry numbered 6. An empty list writes
        /// nothing, so a response with zero rows looks the same on the wire as one where the field
        /// was left out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"TradeSummaryReportSelfSettleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TradeSummaryReportSelfSettleQueryRes.TradeSummaryReportSelfSettleGroup> TradeSummaryReportSelfSettleList
        {
            get { return _TradeSummaryReportSelfSettleList; }
        }

        /// <summary>
        /// _ext stays null until GetExtensionObject is called with createIfMissing true.
        /// protobuf-net makes that call when it meets a field number this class does not declare.
        /// The unknown bytes are kept there and written back out on the next serialize.
        /// </summary>
        private global::ProtoBuf.IExtension _ext;
        /// <summary>
        /// This is an explicit interface implementation, so it is reached only through IExtensible
        /// and not through the class's public surface.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref _ext, createIfMissing); }

        /// <summary>
        /// This row carries a commodity code and name plus two parallel sets of figures. The
        /// CM-prefixed set uses fields 3 to 7 and the CS-prefixed set uses fields 8 to 12, each set
        /// holding buy volume, buy break, sell volume, selling PL and total GL.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradeSummaryReportSelfSettleGroup")]
        public class TradeSummaryReportSelfSettleGroup : global::ProtoBuf.IExtensible
        {
            private string _CommodityCode;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CommodityCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CommodityCode
            {
                get { return _CommodityCode; }
                set { _CommodityCode = value; }
            }
            private string _CommodityName;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CommodityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CommodityName
            {
                get { return _CommodityName; }
                set { _CommodityName = value; }
            }
            /// <summary>
            /// All ten numeric fields in this row are doubles marked IsRequired, so every
            /// serialized row carries all of them, zeros included. Renumbering any ProtoMember
            /// breaks reading of data written under the old number.
            /// </summary>
            private double _CMBuyVolume;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CMBuyVolume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMBuyVolume
            {
                get { return _CMBuyVolume; }
                set { _CMBuyVolume = value; }
            }
            private double _CMBuyBreak;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CMBuyBreak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMBuyBreak
            {
                get { return _CMBuyBreak; }
                set { _CMBuyBreak = value; }
            }
            private double _CMSellVolume;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CMSellVolume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMSellVolume
            {
                get { return _CMSellVolume; }
                set { _CMSellVolume = value; }
            }
            private double _CMSellingPL;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"CMSellingPL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMSellingPL
            {
                get { return _CMSellingPL; }
                set { _CMSellingPL = value; }
            }
            private double _CMTotalGL;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"CMTotalGL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMTotalGL
            {
                get { return _CMTotalGL; }
                set { _CMTotalGL = value; }
            }
            /// <summary>
            /// The CS set starts at field 8 here but at field 9 in
            /// TradeSummaryReportTradSingleGroup, where CMPenalty takes 8. The two row types
            /// therefore cannot be read as each other.
            /// </summary>
            private double _CSBuyVolume;
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"CSBuyVolume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CSBuyVolume
            {
                get { return _CSBuyVolume; }
                set { _CSBuyVolume = value; }
            }
            private double _CSBuyBreak;
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"CSBuyBreak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CSBuyBreak
            {
                get { return _CSBuyBreak; }
                set { _CSBuyBreak = value; }
            }
            private double _CSSellVolume;
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"CSSellVolume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CSSellVolume
            {
                get { return _CSSellVolume; }
                set { _CSSellVolume = value; }
            }
            private double _CSSellingPL;
            [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"CSSellingPL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CSSellingPL
            {
                get { return _CSSellingPL; }
                set { _CSSellingPL = value; }
            }
            private double _CSTotalGL;
            [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"CSTotalGL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CSTotalGL
            {
                get { return _CSTotalGL; }
                set { _CSTotalGL = value; }
            }

            /// <summary>
            /// The row has its own extension store, separate from the enclosing response's, so
            /// unknown fields found inside a row stay attached to that row.
            /// </summary>
            private global::ProtoBuf.IExtension _ext;
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref _ext, createIfMissing); }
        }

    }

    /// <summary>
    /// This request carries SID, LoginId, MemberId and a date range held as two longs. The class
    /// does not check that BeginDate is not after EndDate, and it does not fix a unit or format for
    /// the longs.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradeSummaryReportTradSingleQueryReq")]
    public class TradeSummaryReportTradSingleQueryReq : global::ProtoBuf.IExtensible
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
        /// MemberId appears only in the request. Neither response class has a field for it.
        /// </summary>
        private int _MemberId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberId
        {
            get { return _MemberId; }
            set { _MemberId = value; }
        }
        /// <summary>
        /// Both dates are written as int64 varints. A negative value takes ten bytes, while small
        /// positive values take fewer.
        /// </summary>
        private long _BeginDate;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long BeginDate
        {
            get { return _BeginDate; }
            set { _BeginDate = value; }
        }
        private long _EndDate;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndDate
        {
            get { return _EndDate; }
            set { _EndDate = value; }
        }

        private global::ProtoBuf.IExtension _ext;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref _ext, createIfMissing); }
    }

    /// <summary>
    /// This response answers TradeSummaryReportTradSingleQueryReq. It echoes SID and LoginId but
    /// not MemberId, BeginDate or EndDate, so the requested range cannot be read back from the
    /// response.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradeSummaryReportTradSingleQueryRes")]
    public class TradeSummaryReportTradSingleQueryRes : global::ProtoBuf.IExtensible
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
        private int _PackageFlag;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }
        private int _PackageNum;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }
        /// <summary>
        /// As with the self-settle response, the list is non-null, has no setter, and receives rows
        /// by Add. On the wire it is a repeated field 6 that is absent when the list is empty.
        /// </summary>
        private readonly List<TradeSummaryReportTradSingleQueryRes.TradeSummaryReportTradSingleGroup> _TradeSummaryReportTradSingleList = new List<TradeSummaryReportTradSingleQueryRes.TradeSummaryReportTradSingleGroup>();
        [global::ProtoBuf.ProtoMember(6, Name=@"TradeSummaryReportTradSingleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TradeSummaryReportTradSingleQueryRes.TradeSummaryReportTradSingleGroup> TradeSummaryReportTradSingleList
        {
            get { return _TradeSummaryReportTradSingleList; }
        }

        private global::ProtoBuf.IExtension _ext;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref _ext, createIfMissing); }

        /// <summary>
        /// This row extends the self-settle row layout with a penalty in each of the CM and CS
        /// sets, plus three position fields at 15 to 17. Because CMPenalty sits inside the CM set,
        /// every CS field number is one higher than in the other row type.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradeSummaryReportTradSingleGroup")]
        public class TradeSummaryReportTradSingleGroup : global::ProtoBuf.IExtensible
        {
            private string _CommodityCode;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CommodityCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CommodityCode
            {
                get { return _CommodityCode; }
                set { _CommodityCode = value; }
            }
            private string _CommodityName;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CommodityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CommodityName
            {
                get { return _CommodityName; }
                set { _CommodityName = value; }
            }
            private double _CMBuyVolume;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CMBuyVolume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMBuyVolume
            {
                get { return _CMBuyVolume; }
                set { _CMBuyVolume = value; }
            }
            private double _CMBuyBreak;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CMBuyBreak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMBuyBreak
            {
                get { return _CMBuyBreak; }
                set { _CMBuyBreak = value; }
            }
            private double _CMSellVolume;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CMSellVolume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMSellVolume
            {
                get { return _CMSellVolume; }
                set { _CMSellVolume = value; }
            }
            private double _CMSellingPL;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"CMSellingPL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMSellingPL
            {
                get { return _CMSellingPL; }
                set { _CMSellingPL = value; }
            }
            private double _CMTotalGL;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"CMTotalGL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMTotalGL
            {
                get { return _CMTotalGL; }
                set { _CMTotalGL = value; }
            }
            /// <summary>
            /// CMPenalty takes field 8, which pushes the CS set to 9 to 13 and puts CSPenalty at
            /// 14.
            /// </summary>
            private double _CMPenalty;
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"CMPenalty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMPenalty
            {
                get { return _CMPenalty; }
                set { _CMPenalty = value; }
            }
            /// <summary>
            /// Worked case: a CSBuyVolume of 5 is written under field 9 here. If those bytes were
            /// read as TradeSummaryReportSelfSettleGroup, the 5 would land in CSBuyBreak, and this
            /// row's CMPenalty at field 8 would land in CSBuyVolume.
            /// </summary>
            private double _CSBuyVolume;
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"CSBuyVolume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CSBuyVolume
            {
                get { return _CSBuyVolume; }
                set { _CSBuyVolume = value; }
            }
            private double _CSBuyBreak;
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"CSBuyBreak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CSBuyBreak
            {
                get { return _CSBuyBreak; }
                set { _CSBuyBreak = value; }
            }
            private double _CSSellVolume;
            [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"CSSellVolume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CSSellVolume
            {
                get { return _CSSellVolume; }
                set { _CSSellVolume = value; }
            }
            private double _CSSellingPL;
            [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"CSSellingPL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CSSellingPL
            {
                get { return _CSSellingPL; }
                set { _CSSellingPL = value; }
            }
            private double _CSTotalGL;
            [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"CSTotalGL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CSTotalGL
            {
                get { return _CSTotalGL; }
                set { _CSTotalGL = value; }
            }
            /// <summary>
            /// CSPenalty at field 14 has no counterpart in the self-settle row. A self-settle row
            /// read as this type would have no field 14, so CSPenalty keeps its default of 0.
            /// </summary>
            private double _CSPenalty;
            [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"CSPenalty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CSPenalty
            {
                get { return _CSPenalty; }
                set { _CSPenalty = value; }
            }
            /// <summary>
            /// PosDirection is an int, and this class defines no allowed set of values for it.
            /// </summary>
            private int _PosDirection;
            [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"PosDirection", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int PosDirection
            {
                get { return _PosDirection; }
                set { _PosDirection = value; }
            }
            /// <summary>
            /// PosAmount is an int while every volume field is a double, so a fractional position
            /// amount cannot be carried here.
            /// </summary>
            private int _PosAmount;
            [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"PosAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int PosAmount
            {
                get { return _PosAmount; }
                set { _PosAmount = value; }
            }
            /// <summary>
            /// PosGL at field 17 is the last declared field. A higher number sent by a newer peer
            /// goes into this row's extension store instead of being lost.
            /// </summary>
            private double _PosGL;
            [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"PosGL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double PosGL
            {
                get { return _PosGL; }
                set { _PosGL = value; }
            }

            /// <summary>
            /// This row's own extension store works the same way as the one in the self-settle row
            /// and is separate from the response's store.
            /// </summary>
            private global::ProtoBuf.IExtension _ext;
            ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref _ext, createIfMissing); }
        }

    }
}
