/*
 * Defines a protobuf-net response message that returns commodity descriptions. An outer header of
 * return code, SID, LoginId and two package integers is followed by zero or more nested
 * CommodityInfo messages under tag 6. Each CommodityInfo carries nineteen required fields that mix
 * ids, strings, integer flags and double quantities. On decoding, protobuf-net sets the header
 * through its setters and appends each CommodityInfo to Commoditygroup, a list the class owns and
 * never replaces. Tags, not names, carry wire identity, so both the outer and the nested numbering
 * must stay in step with the peer.
 */
namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"UserCommoditysInfoRes")]
    public class UserCommoditysInfoRes : global::ProtoBuf.IExtensible
    {
        private int _RetCode;
        /// <summary>
        /// Header tags 1 to 5 match CommodityPriceRangeRes in name, number and format; only tag 6
        /// differs between the two responses.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _PackageFlag;
        /// <summary>
        /// PackageFlag and PackageNum are plain required ints; nothing in this class interprets
        /// them or links them to the size of Commoditygroup.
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
        /// <summary>
        /// Readonly and created with the object. Merging a second payload into an existing instance
        /// appends to the entries already held, so a reused object mixes both messages' commodities
        /// unless the caller clears the list first.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CommodityInfo> _Commoditygroup = new global::System.Collections.Generic.List<CommodityInfo>();
        [global::ProtoBuf.ProtoMember(6, Name = @"Commoditygroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CommodityInfo> Commoditygroup
        {
            get { return _Commoditygroup; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Encoded as a length-delimited sub-message per list entry; its tags 1 to 19 are separate
        /// from the outer message's tags.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CommodityInfo")]
        public class CommodityInfo : global::ProtoBuf.IExtensible
        {
            private int _CommodityId;
            /// <summary>
            /// CommodityId is not checked for uniqueness, so a payload that repeats an id decodes
            /// into two separate entries in Commoditygroup.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CommodityId
            {
                get { return _CommodityId; }
                set { _CommodityId = value; }
            }
            private string _CommodityCode;
            /// <summary>
            /// The required strings here and at tags 3, 4, 6, 13 and 17 are written by protobuf-net
            /// as length-prefixed UTF-8 bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"CommodityCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CommodityCode
            {
                get { return _CommodityCode; }
                set { _CommodityCode = value; }
            }
            private string _CommodityName;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"CommodityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CommodityName
            {
                get { return _CommodityName; }
                set { _CommodityName = value; }
            }
            private string _CommoditySName;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"CommoditySName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CommoditySName
            {
                get { return _CommoditySName; }
                set { _CommoditySName = value; }
            }
            private int _TradeMode;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"TradeMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int TradeMode
            {
                get { return _TradeMode; }
                set { _TradeMode = value; }
            }
            private string _CommodityType;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"CommodityType", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CommodityType
            {
                get { return _CommodityType; }
                set { _CommodityType = value; }
            }
            private long _CommodityRight;
            /// <summary>
            /// CommodityRight is the only 64-bit integer in this message, so it holds values beyond
            /// the int range that the other integer fields cannot.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"CommodityRight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long CommodityRight
            {
                get { return _CommodityRight; }
                set { _CommodityRight = value; }
            }
            private double _AgreeUnit;
            /// <summary>
            /// AgreeUnit, MinPriceUnit, FixedSpread and weightstep are doubles, so any arithmetic
            /// built on them carries binary rounding; for example, 0.1 times 3 gives
            /// 0.30000000000000004, not exactly 0.3.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"AgreeUnit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double AgreeUnit
            {
                get { return _AgreeUnit; }
                set { _AgreeUnit = value; }
            }
            private double _MinPriceUnit;
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"MinPriceUnit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double MinPriceUnit
            {
                get { return _MinPriceUnit; }
                set { _MinPriceUnit = value; }
            }
            private double _FixedSpread;
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"FixedSpread", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double FixedSpread
            {
                get { return _FixedSpread; }
                set { _FixedSpread = value; }
            }
            private int _CommoditySequence;
            /// <summary>
            /// Commoditygroup keeps entries in the order they arrive on the wire; this value
            /// travels with each entry but is not applied to that order here.
            /// </summary>
            [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"CommoditySequence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CommoditySequence
            {
                get { return _CommoditySequence; }
                set { _CommoditySequence = value; }
            }
            private int _CommodityClass;
            [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"CommodityClass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CommodityClass
            {
                get { return _CommodityClass; }
                set { _CommodityClass = value; }
            }
            private string _CommodityClassName;
            [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"CommodityClassName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CommodityClassName
            {
                get { return _CommodityClassName; }
                set { _CommodityClassName = value; }
            }
            private int _CommodityMode;
            [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"CommodityMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CommodityMode
            {
                get { return _CommodityMode; }
                set { _CommodityMode = value; }
            }
            private int _IsDisplay;
            /// <summary>
            /// Held as an int rather than a bool, so any value, not only 0 and 1, round-trips
            /// unchanged.
            /// </summary>
            [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"IsDisplay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int IsDisplay
            {
                get { return _IsDisplay; }
                set { _IsDisplay = value; }
            }
            private int _CommodityGroupId;
            /// <summary>
            /// Group id and group name are separate fields, tags 16 and 17; nothing here ties them
            /// together, so a payload may carry a pair that do not match.
            /// </summary>
            [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"CommodityGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CommodityGroupId
            {
                get { return _CommodityGroupId; }
                set { _CommodityGroupId = value; }
            }
            private string _CommodityGroupName;
            [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"CommodityGroupName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CommodityGroupName
            {
                get { return _CommodityGroupName; }
                set { _CommodityGroupName = value; }
            }
            private int _WeightUnit;
            [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"WeightUnit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int WeightUnit
            {
                get { return _WeightUnit; }
                set { _WeightUnit = value; }
            }
            private double _weightstep;
            /// <summary>
            /// The lower-case name is kept as it stands. Binary encoding uses only tag 19, and the
            /// Name value affects only the schema text protobuf-net can emit.
            /// </summary>
            [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"weightstep", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double weightstep
            {
                get { return _weightstep; }
                set { _weightstep = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// Stores any tags beyond 1 to 19 that arrive on the wire, so rewriting a decoded entry
            /// keeps them; GetExtensionObject creates that store only when createIfMissing is true.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
