/*
 * Defines protobuf-net message contracts for two query exchanges: a request for the
 * quote-protection examine settings of one commodity, the reply that carries those settings as a
 * list of nested records, and a second request that carries only the session fields. Each class is
 * a plain field-backed property bag that protobuf-net reads and writes by the numeric tags in its
 * ProtoMember attributes, so the tag numbers, not the property names or order, define the wire
 * layout. Every class also keeps an extension object so that fields it does not declare survive a
 * read and a later write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
    /// <summary>
    /// Request sent to query one commodity's settings; all three members are marked required, so
    /// protobuf-net writes them even when they hold default values such as a CommodityId of 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CommodityQuotesProtectExamineQueryReq")]
    [Serializable]
    public class CommodityQuotesProtectExamineQueryReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Backing fields start at their CLR defaults (null, 0) until a setter or the deserializer
        /// assigns them.
        /// </summary>
        private string _SID;
        private int _LoginId;
        private int _CommodityId;
        /// <summary>
        /// Created lazily by protobuf-net to hold any fields read from the stream whose tags this
        /// class does not declare; it stays null when no such fields arrive.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Tag 1 with the default string format is written as a length-delimited field, so its key
        /// byte is (1 &lt;&lt; 3) | 2 = 0x0A, followed by the byte length and the UTF-8 text.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        /// <summary>
        /// TwosComplement writes the int as a plain varint under key (2 &lt;&lt; 3) | 0 = 0x10; for
        /// example 300 becomes the bytes 0xAC 0x02, while any negative value takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        /// <summary>
        /// Tag 3 is the commodity selector for the query; changing this number would make peers
        /// that still use tag 3 read the value into an unknown field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CommodityId
        {
            get { return _CommodityId; }
            set { _CommodityId = value; }
        }
        /// <summary>
        /// Explicit IExtensible implementation that protobuf-net calls; passing createIfMissing as
        /// false returns the current extension object without allocating one.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to the commodity query: a return code, the echoed session fields, two package counters
    /// and a repeated list of examine records.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"CommodityQuotesProtectExamineQueryRes")]
    [Serializable]
    public class CommodityQuotesProtectExamineQueryRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// RetCode is tag 1 and required, so a reply always carries it on the wire even when its
        /// value is 0.
        /// </summary>
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        /// <summary>
        /// PackageFlag and PackageNum are plain required ints (tags 4 and 5); nothing in this file
        /// interprets them.
        /// </summary>
        private int _PackageFlag;
        private int _PackageNum;
        /// <summary>
        /// Readonly and created eagerly so the property never returns null; protobuf-net
        /// deserializes a repeated field by adding items to this existing list.
        /// </summary>
        private readonly List<QuotesProtectExamineInfo> _QuotesProtectExamineInfos = new List<QuotesProtectExamineInfo>();
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }
        /// <summary>
        /// Tag 6 has no IsRequired and no setter: each record is written as its own
        /// length-delimited entry with key 0x32, an empty list writes nothing, and reading into an
        /// object that already holds items appends to them rather than replacing them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = @"QuotesProtectExamineInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<QuotesProtectExamineInfo> QuotesProtectExamineInfos
        {
            get { return _QuotesProtectExamineInfos; }
        }
        /// <summary>
        /// Same lazy extension hook as the request classes, which lets unknown fields in a reply be
        /// kept when it is serialized again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// One commodity's settings inside the reply list; it is nested in the reply class, but its
        /// contract name is the bare name, and it has its own extension object, separate from the
        /// outer message's.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"QuotesProtectExamineInfo")]
        [Serializable]
        public class QuotesProtectExamineInfo : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Twenty-three backing fields map one-to-one onto tags 1 to 23 below; the tag order
            /// matches the field order here, but the wire order comes from the attributes only.
            /// </summary>
            private int _CommodityId;
            private string _CommodityCode;
            private string _CommodityName;
            private string _BatchNum;
            private int _Currency;
            private double _MinQuoteChangeUnit;
            private double _WeightRate;
            private int _WeightUnit;
            private double _MinPriceUnit;
            private double _QuoteMove;
            private int _BenchTimes1;
            private int _BenchSpread1;
            private int _BenchTimes2;
            private int _BenchSpread2;
            private int _BenchTimes3;
            private int _BenchSpread3;
            private int _PrecentSpan;
            private int _UseFilterRateEqual;
            private int _FilteredFlag;
            private int _RateFlag;
            private int _Rate;
            private int _RateInterval;
            private string _ChangeFlag;
            private global::ProtoBuf.IExtension extensionObject;

            /// <summary>
            /// CommodityId, CommodityCode and CommodityName (tags 1 to 3) identify the commodity
            /// the other settings in this record apply to.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CommodityId
            {
                get { return _CommodityId; }
                set { _CommodityId = value; }
            }
            [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"CommodityCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CommodityCode
            {
                get { return _CommodityCode; }
                set { _CommodityCode = value; }
            }
            [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"CommodityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CommodityName
            {
                get { return _CommodityName; }
                set { _CommodityName = value; }
            }
            [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"BatchNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string BatchNum
            {
                get { return _BatchNum; }
                set { _BatchNum = value; }
            }
            [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true, Name = @"Currency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Currency
            {
                get { return _Currency; }
                set { _Currency = value; }
            }
            [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true, Name = @"MinQuoteChangeUnit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double MinQuoteChangeUnit
            {
                get { return _MinQuoteChangeUnit; }
                set { _MinQuoteChangeUnit = value; }
            }
            [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true, Name = @"WeightRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double WeightRate
            {
                get { return _WeightRate; }
                set { _WeightRate = value; }
            }
            [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true, Name = @"WeightUnit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int WeightUnit
            {
                get { return _WeightUnit; }
                set { _WeightUnit = value; }
            }
            [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true, Name = @"MinPriceUnit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double MinPriceUnit
            {
                get { return _MinPriceUnit; }
                set { _MinPriceUnit = value; }
            }
            [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true, Name = @"QuoteMove", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double QuoteMove
            {
                get { return _QuoteMove; }
                set { _QuoteMove = value; }
            }
            /// <summary>
            /// The three BenchTimes/BenchSpread pairs use consecutive tags 11 to 16 in alternating
            /// order, so BenchTimes2 is tag 13 and BenchSpread2 is tag 14; adding a pair would need
            /// new tags after 23.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true, Name = @"BenchTimes1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int BenchTimes1
            {
                get { return _BenchTimes1; }
                set { _BenchTimes1 = value; }
            }
            [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true, Name = @"BenchSpread1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int BenchSpread1
            {
                get { return _BenchSpread1; }
                set { _BenchSpread1 = value; }
            }
            [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true, Name = @"BenchTimes2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int BenchTimes2
            {
                get { return _BenchTimes2; }
                set { _BenchTimes2 = value; }
            }
            [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true, Name = @"BenchSpread2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int BenchSpread2
            {
                get { return _BenchSpread2; }
                set { _BenchSpread2 = value; }
            }
            [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = true, Name = @"BenchTimes3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int BenchTimes3
            {
                get { return _BenchTimes3; }
                set { _BenchTimes3 = value; }
            }
            /// <summary>
            /// From tag 16 on, a field key no longer fits in one byte: tag 15 as a varint has key
            /// 15 &lt;&lt; 3 = 120, one byte, while tag 16 has key 128, which takes the two bytes
            /// 0x80 0x01.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = true, Name = @"BenchSpread3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int BenchSpread3
            {
                get { return _BenchSpread3; }
                set { _BenchSpread3 = value; }
            }
            [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = true, Name = @"PrecentSpan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int PrecentSpan
            {
                get { return _PrecentSpan; }
                set { _PrecentSpan = value; }
            }
            [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = true, Name = @"UseFilterRateEqual", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int UseFilterRateEqual
            {
                get { return _UseFilterRateEqual; }
                set { _UseFilterRateEqual = value; }
            }
            [global::ProtoBuf.ProtoMemberAttribute(19, IsRequired = true, Name = @"FilteredFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int FilteredFlag
            {
                get { return _FilteredFlag; }
                set { _FilteredFlag = value; }
            }
            /// <summary>
            /// RateFlag, Rate and RateInterval (tags 20 to 22) are separate required ints; this
            /// class does not link or check them against each other.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(20, IsRequired = true, Name = @"RateFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int RateFlag
            {
                get { return _RateFlag; }
                set { _RateFlag = value; }
            }
            [global::ProtoBuf.ProtoMemberAttribute(21, IsRequired = true, Name = @"Rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Rate
            {
                get { return _Rate; }
                set { _Rate = value; }
            }
            [global::ProtoBuf.ProtoMemberAttribute(22, IsRequired = true, Name = @"RateInterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int RateInterval
            {
                get { return _RateInterval; }
                set { _RateInterval = value; }
            }
            /// <summary>
            /// ChangeFlag is the only string among the later tags; its key (23 &lt;&lt; 3) | 2 =
            /// 186 is written as the two bytes 0xBA 0x01.
            /// </summary>
            [global::ProtoBuf.ProtoMemberAttribute(23, IsRequired = true, Name = @"ChangeFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string ChangeFlag
            {
                get { return _ChangeFlag; }
                set { _ChangeFlag = value; }
            }
            /// <summary>
            /// The nested record keeps its own unknown fields, so a newer peer's extra
            /// per-commodity fields are kept when the list is written again.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
    /// <summary>
    /// Second request type, with only the session pair; its tags 1 and 2 have the same numbers and
    /// formats as in the commodity request, so the two produce identical bytes for equal SID and
    /// LoginId values.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"QuotationItemExamineQueryReq")]
    [Serializable]
    public class QuotationItemExamineQueryReq : global::ProtoBuf.IExtensible
    {
        private string _SID;
        private int _LoginId;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Required, so protobuf-net writes SID even when it holds its default value.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        /// <summary>
        /// Explicit IExtensible hook matching the other contracts; protobuf-net passes
        /// createIfMissing as true only when it has unknown fields to store.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
