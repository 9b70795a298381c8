/*
 * Defines the protobuf-net message shape for a reply made of a header (RetCode, SID, LoginId,
 * PackageFlag, PackageNum, AllRecordNum) and a repeated list of rows. Each row carries
 * CMCustomerNum, CommodityCode and CommodityClassName, then paired CM and CS volumes, amounts and
 * weights, and a CommodityMode. No logic runs here: protobuf-net reads and writes both classes
 * purely from the ProtoMember tags. Tags 1–7 on the outer class and 1–18 on the nested row class
 * are the wire contract shared with whatever produces or consumes the message. Both classes keep
 * an extension store, so fields with tags they do not declare are kept through a read and rewrite.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
    /// <summary>
    /// The contract Name only labels the message type for protobuf-net; the wire bytes carry tag
    /// numbers, not this name or the property names.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "TradeDetailReportHedgeSettleQueryRes")]
    public class TradeDetailReportHedgeSettleQueryRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing fields for the header properties below. They stay at 0 or null until set by the
        /// caller or filled by a read.
        /// </summary>
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private int _PackageFlag;
        private int _PackageNum;
        private int _AllRecordNum;
        /// <summary>
        /// Created once and never replaced, because the property exposes no setter. Callers add
        /// rows to this instance before writing, and protobuf-net adds decoded rows to it on read.
        /// An empty list produces no tag-7 entries at all.
        /// </summary>
        private readonly List<TradeDetailReportHedgeSettleGroup> _TradeDetailReportHedgeSettleList = new List<TradeDetailReportHedgeSettleGroup>();
        /// <summary>
        /// One row of the reply list. Each row is written as its own length-delimited sub-message
        /// under outer tag 7, so the tag numbers 1–18 inside it are independent of the outer tags
        /// 1–7.
        /// </summary>
        [global::ProtoBuf.ProtoContractAttribute(Name = "TradeDetailReportHedgeSettleGroup")]
        [global::System.Serializable]
        public class TradeDetailReportHedgeSettleGroup : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// The public parameterless constructor lets protobuf-net create a fresh row for each
            /// tag-7 entry it decodes.
            /// </summary>
            public TradeDetailReportHedgeSettleGroup() { }

            private string _CMCustomerNum;
            /// <summary>
            /// Fields are matched on the wire by tag number, not by property name or declaration
            /// order. Renumbering any member here breaks exchange with the other side.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"CMCustomerNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CMCustomerNum
            {
                get { return _CMCustomerNum; }
                set { _CMCustomerNum = value; }
            }

            private string _CommodityCode;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"CommodityCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CommodityCode
            {
                get { return _CommodityCode; }
                set { _CommodityCode = value; }
            }

            private string _CommodityClassName;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"CommodityClassName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CommodityClassName
            {
                get { return _CommodityClassName; }
                set { _CommodityClassName = value; }
            }

            private int _CMBuyVolume;
            /// <summary>
            /// IsRequired = true makes protobuf-net write the value even when it equals the
            /// default, so a volume of 0 is still sent under tag 4. TwosComplement writes the int
            /// as a plain varint, so a negative value such as -1 takes ten bytes on the wire.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"CMBuyVolume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CMBuyVolume
            {
                get { return _CMBuyVolume; }
                set { _CMBuyVolume = value; }
            }

            private double _CMBuyBreak;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"CMBuyBreak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMBuyBreak
            {
                get { return _CMBuyBreak; }
                set { _CMBuyBreak = value; }
            }

            private int _CMSellVolume;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"CMSellVolume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CMSellVolume
            {
                get { return _CMSellVolume; }
                set { _CMSellVolume = value; }
            }

            private double _CMSellingPL;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"CMSellingPL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMSellingPL
            {
                get { return _CMSellingPL; }
                set { _CMSellingPL = value; }
            }

            private double _CMTotalGL;
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"CMTotalGL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMTotalGL
            {
                get { return _CMTotalGL; }
                set { _CMTotalGL = value; }
            }

            private int _CSBuyVolume;
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"CSBuyVolume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CSBuyVolume
            {
                get { return _CSBuyVolume; }
                set { _CSBuyVolume = value; }
            }

            private double _CSBuyBreak;
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"CSBuyBreak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CSBuyBreak
            {
                get { return _CSBuyBreak; }
                set { _CSBuyBreak = value; }
            }

            private int _CSSellVolume;
            [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"CSSellVolume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CSSellVolume
            {
                get { return _CSSellVolume; }
                set { _CSSellVolume = value; }
            }

            private double _CSSellingPL;
            [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"CSSellingPL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CSSellingPL
            {
                get { return _CSSellingPL; }
                set { _CSSellingPL = value; }
            }

            private double _CSTotalGL;
            [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"CSTotalGL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CSTotalGL
            {
                get { return _CSTotalGL; }
                set { _CSTotalGL = value; }
            }

            /// <summary>
            /// The weights use tags 14–17, after all the CS fields, so tag order does not follow
            /// the CM-then-CS grouping of tags 4–13. New members must take unused numbers rather
            /// than fill this sequence.
            /// </summary>
            private double _CMBuyWeight;
            [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"CMBuyWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMBuyWeight
            {
                get { return _CMBuyWeight; }
                set { _CMBuyWeight = value; }
            }

            private double _CMSellWeight;
            [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"CMSellWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMSellWeight
            {
                get { return _CMSellWeight; }
                set { _CMSellWeight = value; }
            }

            private double _CSBuyWeight;
            [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"CSBuyWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CSBuyWeight
            {
                get { return _CSBuyWeight; }
                set { _CSBuyWeight = value; }
            }

            private double _CSSellWeight;
            [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"CSSellWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CSSellWeight
            {
                get { return _CSSellWeight; }
                set { _CSSellWeight = value; }
            }

            private int _CommodityMode;
            /// <summary>
            /// CommodityMode is tag 18, the highest row tag; any new row member needs a number that
            /// no other row member uses.
            /// </summary>
            [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"CommodityMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CommodityMode
            {
                get { return _CommodityMode; }
                set { _CommodityMode = value; }
            }

            /// <summary>
            /// Stores data for tags this row does not declare. GetExtensionObject creates the store
            /// only when createIfMissing is true, so unknown fields read from a peer are kept and
            /// written back out when the row is re-serialized.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

        /// <summary>
        /// Header tags 1–6 are all required, so each one is written on every serialization,
        /// including values left at 0.
        /// </summary>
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
        /// Not marked required, so an empty list writes nothing, and each row becomes a separate
        /// tag-7 entry. Because there is no setter, deserializing into an object that already holds
        /// rows appends the new rows instead of replacing the list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"TradeDetailReportHedgeSettleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TradeDetailReportHedgeSettleGroup> TradeDetailReportHedgeSettleList
        {
            get { return _TradeDetailReportHedgeSettleList; }
        }
        /// <summary>
        /// The outer message's own unknown-field store. It works like the row's store but is
        /// separate from it, so extension data is kept per message level.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
