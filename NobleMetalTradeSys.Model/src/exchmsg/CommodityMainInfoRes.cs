/*
 * Defines the protobuf-net wire contracts for a response that carries a list of commodity records:
 * an outer message with five scalar header fields and a repeated field of nested CommodityMainInfo
 * records. The classes hold no logic; each property is bound to a fixed field number, and the
 * serializer reads and writes the private backing fields through these properties. When a stream
 * is decoded, each nested record is built and appended to the outer instance's pre-created list.
 * Both classes implement IExtensible, so fields with numbers this code does not know are kept in
 * each instance's extension object and written back out when that instance is serialized again.
 */
namespace exchmsg
{
    using System;
    using System.Collections.Generic;
    using ProtoBuf;
    using ProtoBuf.Meta;

    /// <summary>
    /// The contract Name is used when a .proto schema is generated from this type. Binary data
    /// carries only field numbers, so renaming the class or a property leaves the wire format
    /// unchanged, while changing a number breaks compatibility with peers.
    /// </summary>
    [Serializable, ProtoContract(Name="CommodityMainInfoRes")]
    public class CommodityMainInfoRes : IExtensible
    {
        /// <summary>
        /// The backing fields are plain storage with no validation. Any int, including a negative
        /// one, is accepted and sent as is.
        /// </summary>
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private int _PackageFlag;
        private int _PackageNum;
        /// <summary>
        /// The list is created here and is readonly, so it is never null. Because the property has
        /// no setter, protobuf-net adds decoded records to this existing list. Merging a stream
        /// into an instance that already has records appends to them rather than replacing them.
        /// </summary>
        private readonly List<CommodityMainInfo> _CommodityMainInfos = new List<CommodityMainInfo>();
        /// <summary>
        /// Holds fields read from the wire whose numbers match no member here. It stays null until
        /// the serializer asks for it with createIfMissing set to true.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// IsRequired makes the serializer write this field even when it holds 0. TwosComplement
        /// selects plain varint encoding: small positive values take one byte, and any negative int
        /// takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return this._RetCode; }
            set { this._RetCode = value; }
        }
        /// <summary>
        /// DataFormat.Default on a string means a length-prefixed UTF-8 field.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            get { return this._SID; }
            set { this._SID = value; }
        }
        [ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return this._LoginId; }
            set { this._LoginId = value; }
        }
        /// <summary>
        /// Fields 4 and 5 are carried as plain integers with no range check. How they are
        /// interpreted is left to the code that reads the message.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="PackageFlag", DataFormat=DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return this._PackageFlag; }
            set { this._PackageFlag = value; }
        }
        [ProtoMember(5, IsRequired=true, Name="PackageNum", DataFormat=DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return this._PackageNum; }
            set { this._PackageNum = value; }
        }

        /// <summary>
        /// This field is not required and not packed. Each record is written as its own
        /// length-delimited entry under number 6, so an empty list writes nothing and a reader gets
        /// an empty list rather than null.
        /// </summary>
        [ProtoMember(6, Name="CommodityMainInfos", DataFormat=DataFormat.Default)]
        public List<CommodityMainInfo> CommodityMainInfos
        {
            // There is no setter, so callers fill or clear the returned list in place. The list
            // reference itself can never be swapped.
            get { return this._CommodityMainInfos; }
        }

        /// <summary>
        /// This is an explicit interface implementation, reachable only through an IExtensible
        /// reference such as the one the serializer uses. When createIfMissing is false and nothing
        /// has been stored yet, no extension object is created.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Each instance is encoded as an embedded message inside one entry of the outer field 6,
        /// so its field numbers are scoped to this record and do not clash with the outer numbers 1
        /// to 5.
        /// </summary>
        [Serializable, ProtoContract(Name="CommodityMainInfo")]
        public class CommodityMainInfo : IExtensible
        {
            /// <summary>
            /// There are forty backing fields, one per property, matching the contiguous field
            /// numbers 1 to 40.
            /// </summary>
            private int _CommodityId;
            private string _CommodityCode;
            private string _CommodityName;
            private string _CommoditySName;
            private int _TradeMode;
            private string _NobleMetalType;
            /// <summary>
            /// This is the only 64-bit integer in the record. It is sent as a varint, so large
            /// values take up to ten bytes.
            /// </summary>
            private long _CommodityRight;
            /// <summary>
            /// Quantities held as double are binary floating point, so a value such as 0.1 is not
            /// exact. Comparisons against them need a tolerance.
            /// </summary>
            private double _AgreeUnit;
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
            private string _Desc;
            private int _MarketStatus;
            private int _CommodityStatus;
            private int _CommoditySequence;
            private int _IsShow;
            private int _ClosePositionForFree;
            private int _CommodityClass;
            private string _CommodityClassName;
            private int _isdisplay;
            private double _weightstep;
            private string _DisplayUnit;
            private int _EnterMarketType;
            private string _TransferRate;
            private int _TradeType;
            /// <summary>
            /// Each record keeps its own unknown fields, separate from the outer message's
            /// extension object.
            /// </summary>
            private IExtension extensionObject;

            /// <summary>
            /// Every member of this class is marked IsRequired, so all forty fields are written on
            /// each serialization, including zeros.
            /// </summary>
            [ProtoMember(1, IsRequired=true, Name="CommodityId", DataFormat=DataFormat.TwosComplement)]
            public int CommodityId
            {
                get { return this._CommodityId; }
                set { this._CommodityId = value; }
            }

            [ProtoMember(2, IsRequired=true, Name="CommodityCode", DataFormat=DataFormat.Default)]
            public string CommodityCode
            {
                get { return this._CommodityCode; }
                set { this._CommodityCode = value; }
            }

            [ProtoMember(3, IsRequired=true, Name="CommodityName", DataFormat=DataFormat.Default)]
            public string CommodityName
            {
                get { return this._CommodityName; }
                set { this._CommodityName = value; }
            }

            [ProtoMember(4, IsRequired=true, Name="CommoditySName", DataFormat=DataFormat.Default)]
            public string CommoditySName
            {
                get { return this._CommoditySName; }
                set { this._CommoditySName = value; }
            }

            [ProtoMember(5, IsRequired=true, Name="TradeMode", DataFormat=DataFormat.TwosComplement)]
            public int TradeMode
            {
                get { return this._TradeMode; }
                set { this._TradeMode = value; }
            }

            [ProtoMember(6, IsRequired=true, Name="NobleMetalType", DataFormat=DataFormat.Default)]
            public string NobleMetalType
            {
                get { return this._NobleMetalType; }
                set { this._NobleMetalType = value; }
            }

            /// <summary>
            /// The long property uses varint encoding, so it can hold values up to 2^63 - 1.
            /// </summary>
            [ProtoMember(7, IsRequired=true, Name="CommodityRight", DataFormat=DataFormat.TwosComplement)]
            public long CommodityRight
            {
                get { return this._CommodityRight; }
                set { this._CommodityRight = value; }
            }

            [ProtoMember(8, IsRequired=true, Name="AgreeUnit", DataFormat=DataFormat.TwosComplement)]
            public double AgreeUnit
            {
                get { return this._AgreeUnit; }
                set { this._AgreeUnit = value; }
            }

            [ProtoMember(9, IsRequired=true, Name="Currency", DataFormat=DataFormat.TwosComplement)]
            public int Currency
            {
                get { return this._Currency; }
                set { this._Currency = value; }
            }

            [ProtoMember(10, IsRequired=true, Name="MinQuoteChangeUnit", DataFormat=DataFormat.TwosComplement)]
            public double MinQuoteChangeUnit
            {
                get { return this._MinQuoteChangeUnit; }
                set { this._MinQuoteChangeUnit = value; }
            }

            [ProtoMember(11, IsRequired=true, Name="WeightRate", DataFormat=DataFormat.TwosComplement)]
            public double WeightRate
            {
                get { return this._WeightRate; }
                set { this._WeightRate = value; }
            }

            [ProtoMember(12, IsRequired=true, Name="WeightUnit", DataFormat=DataFormat.TwosComplement)]
            public int WeightUnit
            {
                get { return this._WeightUnit; }
                set { this._WeightUnit = value; }
            }

            [ProtoMember(13, IsRequired=true, Name="MinPriceUnit", DataFormat=DataFormat.TwosComplement)]
            public double MinPriceUnit
            {
                get { return this._MinPriceUnit; }
                set { this._MinPriceUnit = value; }
            }

            [ProtoMember(14, IsRequired=true, Name="QuoteMove", DataFormat=DataFormat.TwosComplement)]
            public double QuoteMove
            {
                get { return this._QuoteMove; }
                set { this._QuoteMove = value; }
            }

            /// <summary>
            /// Numbers 15 to 20 form three consecutive BenchTimes/BenchSpread pairs. Their
            /// numbering follows the 1-2-3 suffixes.
            /// </summary>
            [ProtoMember(15, IsRequired=true, Name="BenchTimes1", DataFormat=DataFormat.TwosComplement)]
            public int BenchTimes1
            {
                get { return this._BenchTimes1; }
                set { this._BenchTimes1 = value; }
            }

            /// <summary>
            /// Field numbers switch between hex and decimal literals with no change in meaning.
            /// Here 0x10 is 16, 0x11 to 0x13 are 17 to 19, and the next member uses a decimal 20.
            /// </summary>
            [ProtoMember(0x10, IsRequired=true, Name="BenchSpread1", DataFormat=DataFormat.TwosComplement)]
            public int BenchSpread1
            {
                get { return this._BenchSpread1; }
                set { this._BenchSpread1 = value; }
            }

            [ProtoMember(0x11, IsRequired=true, Name="BenchTimes2", DataFormat=DataFormat.TwosComplement)]
            public int BenchTimes2
            {
                get { return this._BenchTimes2; }
                set { this._BenchTimes2 = value; }
            }

            [ProtoMember(0x12, IsRequired=true, Name="BenchSpread2", DataFormat=DataFormat.TwosComplement)]
            public int BenchSpread2
            {
                get { return this._BenchSpread2; }
                set { this._BenchSpread2 = value; }
            }

            [ProtoMember(0x13, IsRequired=true, Name="BenchTimes3", DataFormat=DataFormat.TwosComplement)]
            public int BenchTimes3
            {
                get { return this._BenchTimes3; }
                set { this._BenchTimes3 = value; }
            }

            [ProtoMember(20, IsRequired=true, Name="BenchSpread3", DataFormat=DataFormat.TwosComplement)]
            public int BenchSpread3
            {
                get { return this._BenchSpread3; }
                set { this._BenchSpread3 = value; }
            }

            /// <summary>
            /// 0x15 is 21. The hex run continues through 0x1d, which is 29.
            /// </summary>
            [ProtoMember(0x15, IsRequired=true, Name="PrecentSpan", DataFormat=DataFormat.TwosComplement)]
            public int PrecentSpan
            {
                get { return this._PrecentSpan; }
                set { this._PrecentSpan = value; }
            }

            [ProtoMember(0x16, IsRequired=true, Name="UseFilterRateEqual", DataFormat=DataFormat.TwosComplement)]
            public int UseFilterRateEqual
            {
                get { return this._UseFilterRateEqual; }
                set { this._UseFilterRateEqual = value; }
            }

            [ProtoMember(0x17, IsRequired=true, Name="FilteredFlag", DataFormat=DataFormat.TwosComplement)]
            public int FilteredFlag
            {
                get { return this._FilteredFlag; }
                set { this._FilteredFlag = value; }
            }

            [ProtoMember(0x18, IsRequired=true, Name="RateFlag", DataFormat=DataFormat.TwosComplement)]
            public int RateFlag
            {
                get { return this._RateFlag; }
                set { this._RateFlag = value; }
            }

            [ProtoMember(0x19, IsRequired=true, Name="Rate", DataFormat=DataFormat.TwosComplement)]
            public int Rate
            {
                get { return this._Rate; }
                set { this._Rate = value; }
            }

            [ProtoMember(0x1a, IsRequired=true, Name="RateInterval", DataFormat=DataFormat.TwosComplement)]
            public int RateInterval
            {
                get { return this._RateInterval; }
                set { this._RateInterval = value; }
            }

            [ProtoMember(0x1b, IsRequired=true, Name="Desc", DataFormat=DataFormat.Default)]
            public string Desc
            {
                get { return this._Desc; }
                set { this._Desc = value; }
            }

            [ProtoMember(0x1c, IsRequired=true, Name="MarketStatus", DataFormat=DataFormat.TwosComplement)]
            public int MarketStatus
            {
                get { return this._MarketStatus; }
                set { this._MarketStatus = value; }
            }

            [ProtoMember(0x1d, IsRequired=true, Name="CommodityStatus", DataFormat=DataFormat.TwosComplement)]
            public int CommodityStatus
            {
                get { return this._CommodityStatus; }
                set { this._CommodityStatus = value; }
            }

            /// <summary>
            /// The decimal 30 fills the gap between 0x1d (29) and 0x1f (31), keeping the numbering
            /// contiguous.
            /// </summary>
            [ProtoMember(30, IsRequired=true, Name="CommoditySequence", DataFormat=DataFormat.TwosComplement)]
            public int CommoditySequence
            {
                get { return this._CommoditySequence; }
                set { this._CommoditySequence = value; }
            }

            [ProtoMember(0x1f, IsRequired=true, Name="IsShow", DataFormat=DataFormat.TwosComplement)]
            public int IsShow
            {
                get { return this._IsShow; }
                set { this._IsShow = value; }
            }

            /// <summary>
            /// 0x20 is 32. The hex run ends at 0x27, which is 39, before the final decimal 40.
            /// </summary>
            [ProtoMember(0x20, IsRequired=true, Name="ClosePositionForFree", DataFormat=DataFormat.TwosComplement)]
            public int ClosePositionForFree
            {
                get { return this._ClosePositionForFree; }
                set { this._ClosePositionForFree = value; }
            }

            [ProtoMember(0x21, IsRequired=true, Name="CommodityClass", DataFormat=DataFormat.TwosComplement)]
            public int CommodityClass
            {
                get { return this._CommodityClass; }
                set { this._CommodityClass = value; }
            }

            [ProtoMember(0x22, IsRequired=true, Name="CommodityClassName", DataFormat=DataFormat.Default)]
            public string CommodityClassName
            {
                get { return this._CommodityClassName; }
                set { this._CommodityClassName = value; }
            }

            /// <summary>
            /// The lowercase names isdisplay and weightstep also appear in the ProtoMember Name, so
            /// a generated schema uses the same lowercase field names.
            /// </summary>
            [ProtoMember(0x23, IsRequired=true, Name="isdisplay", DataFormat=DataFormat.TwosComplement)]
            public int isdisplay
            {
                get { return this._isdisplay; }
                set { this._isdisplay = value; }
            }

            [ProtoMember(0x24, IsRequired=true, Name="weightstep", DataFormat=DataFormat.TwosComplement)]
            public double weightstep
            {
                get { return this._weightstep; }
                set { this._weightstep = value; }
            }

            [ProtoMember(0x25, IsRequired=true, Name="DisplayUnit", DataFormat=DataFormat.Default)]
            public string DisplayUnit
            {
                get { return this._DisplayUnit; }
                set { this._DisplayUnit = value; }
            }

            [ProtoMember(0x26, IsRequired=true, Name="EnterMarketType", DataFormat=DataFormat.TwosComplement)]
            public int EnterMarketType
            {
                get { return this._EnterMarketType; }
                set { this._EnterMarketType = value; }
            }

            /// <summary>
            /// This rate is carried as text, not as a number. Nothing in this class parses or
            /// checks its format.
            /// </summary>
            [ProtoMember(0x27, IsRequired=true, Name="TransferRate", DataFormat=DataFormat.Default)]
            public string TransferRate
            {
                get { return this._TransferRate; }
                set { this._TransferRate = value; }
            }

            /// <summary>
            /// 40 is the highest number in use. New members need numbers above 40 that are not yet
            /// taken, so that older readers keep them in their extension object instead of
            /// misreading them.
            /// </summary>
            [ProtoMember(40, IsRequired=true, Name="TradeType", DataFormat=DataFormat.TwosComplement)]
            public int TradeType
            {
                get { return this._TradeType; }
                set { this._TradeType = value; }
            }

            /// <summary>
            /// This works the same way as the outer message's extension hook, but applies to a
            /// single record.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
}
