#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace exchmsg
{

    /// <summary>
    /// Reply message. The Name given to ProtoContract only affects schema naming; the binary wire
    /// format depends solely on member tag numbers. Tags therefore must never be renumbered or
    /// reused if the peer is to keep decoding this message.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"TradeDetailReportSingleHedgingQueryRes")]
    [global::System.Serializable]
    public class TradeDetailReportSingleHedgingQueryRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The serializer needs this parameterless constructor to create an empty instance before
        /// filling it field by field.
        /// </summary>
        public TradeDetailReportSingleHedgingQueryRes() { }

        /// <summary>
        /// An unset int stays 0. Because the member is marked IsRequired, the serializer still
        /// writes that 0 instead of skipping the default, so the field is always present on the
        /// wire.
        /// </summary>
        private int _RetCode;
        /// <summary>
        /// TwosComplement encodes the int as a plain varint: small non-negative values take one or
        /// two bytes, while any negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        /// <summary>
        /// The backing field may hold null, but the getter below turns null into an empty string.
        /// Callers and the serializer therefore never see null through the property.
        /// </summary>
        private string _SID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            // The serializer reads through this getter, so a required string that was never set is
            // written as an empty string rather than omitted.
            get { return _SID ?? ""; }
            set { _SID = value; }
        }
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        /// <summary>
        /// PackageFlag, PackageNum and AllRecordNum are stored exactly as received. Nothing in this
        /// class checks them against each other or against the length of the row list.
        /// </summary>
        private int _PackageFlag;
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
        /// The list is created once and the field is readonly, with no property setter.
        /// Deserialization appends incoming rows to this same instance, so merging into an object
        /// that already holds rows adds to them rather than replacing them. Callers fill it with
        /// Add.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TradeDetailReportSingleHedgingQueryRes.TradeDetailReportSingleHedgingGroup> _TradeDetailReportSingleHedgingList = new global::System.Collections.Generic.List<TradeDetailReportSingleHedgingQueryRes.TradeDetailReportSingleHedgingGroup>();
        /// <summary>
        /// Not marked required. Each element is written as a separate length-prefixed embedded
        /// message under tag 7, and an empty list writes nothing, so a reply with zero rows decodes
        /// to an empty list, never null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"TradeDetailReportSingleHedgingList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TradeDetailReportSingleHedgingQueryRes.TradeDetailReportSingleHedgingGroup> TradeDetailReportSingleHedgingList
        {
            get { return _TradeDetailReportSingleHedgingList; }
        }

        /// <summary>
        /// Holds fields that were read but not declared here. It stays null until the serializer or
        /// a caller requests it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IExtensible reference. The
        /// library helper creates the extension object on demand and stores it back into the field
        /// through the ref argument.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// One report row, serialized as an embedded message for each entry in the reply's list.
        /// Its tags 1 to 24 are numbered independently of the outer message's tags, so tag 7 here
        /// has no link to the list's tag 7.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name = @"TradeDetailReportSingleHedgingGroup")]
        [global::System.Serializable]
        public class TradeDetailReportSingleHedgingGroup : global::ProtoBuf.IExtensible
        {
            public TradeDetailReportSingleHedgingGroup() { }

            /// <summary>
            /// Row strings use the same null-to-empty getters as the outer message, so a row built
            /// without them still serializes every required string.
            /// </summary>
            private string _CMCustomerNum;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"CMCustomerNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CMCustomerNum
            {
                get { return _CMCustomerNum ?? ""; }
                set { _CMCustomerNum = value; }
            }
            private string _CommodityCode;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"CommodityCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CommodityCode
            {
                get { return _CommodityCode ?? ""; }
                set { _CommodityCode = value; }
            }
            private string _CommodityClassName;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"CommodityClassName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CommodityClassName
            {
                get { return _CommodityClassName ?? ""; }
                set { _CommodityClassName = value; }
            }
            /// <summary>
            /// All double members from tag 4 onward are required. Every row therefore carries every
            /// numeric member on the wire, with 0 written for any member that was not set.
            /// </summary>
            private double _CMBuyVolume;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"CMBuyVolume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMBuyVolume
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
            private double _CMSellVolume;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"CMSellVolume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMSellVolume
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
            private double _CMPenalty;
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"CMPenalty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMPenalty
            {
                get { return _CMPenalty; }
                set { _CMPenalty = value; }
            }
            private double _CSBuyVolume;
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"CSBuyVolume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CSBuyVolume
            {
                get { return _CSBuyVolume; }
                set { _CSBuyVolume = value; }
            }
            private double _CSBuyBreak;
            [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"CSBuyBreak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CSBuyBreak
            {
                get { return _CSBuyBreak; }
                set { _CSBuyBreak = value; }
            }
            private double _CSSellVolume;
            [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"CSSellVolume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CSSellVolume
            {
                get { return _CSSellVolume; }
                set { _CSSellVolume = value; }
            }
            private double _CSSellingPL;
            [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"CSSellingPL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CSSellingPL
            {
                get { return _CSSellingPL; }
                set { _CSSellingPL = value; }
            }
            private double _CSTotalGL;
            [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"CSTotalGL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CSTotalGL
            {
                get { return _CSTotalGL; }
                set { _CSTotalGL = value; }
            }
            private double _CSPenalty;
            [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"CSPenalty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CSPenalty
            {
                get { return _CSPenalty; }
                set { _CSPenalty = value; }
            }
            /// <summary>
            /// PosDirection is a plain int with no enum or range check, so whatever value arrives
            /// is stored unchanged.
            /// </summary>
            private int _PosDirection;
            [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"PosDirection", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int PosDirection
            {
                get { return _PosDirection; }
                set { _PosDirection = value; }
            }
            /// <summary>
            /// PosAmount is an int while PosWeight and the other position figures are doubles, so
            /// this member cannot carry a fractional amount.
            /// </summary>
            private int _PosAmount;
            [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"PosAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int PosAmount
            {
                get { return _PosAmount; }
                set { _PosAmount = value; }
            }
            private double _PosGL;
            [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"PosGL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double PosGL
            {
                get { return _PosGL; }
                set { _PosGL = value; }
            }
            private double _CMBuyWeight;
            [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"CMBuyWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMBuyWeight
            {
                get { return _CMBuyWeight; }
                set { _CMBuyWeight = value; }
            }
            private double _CMSellWeight;
            [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"CMSellWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMSellWeight
            {
                get { return _CMSellWeight; }
                set { _CMSellWeight = value; }
            }
            private double _CSBuyWeight;
            [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"CSBuyWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CSBuyWeight
            {
                get { return _CSBuyWeight; }
                set { _CSBuyWeight = value; }
            }
            private double _CSSellWeight;
            [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name = @"CSSellWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CSSellWeight
            {
                get { return _CSSellWeight; }
                set { _CSSellWeight = value; }
            }
            private double _PosWeight;
            [global::ProtoBuf.ProtoMember(23, IsRequired = true, Name = @"PosWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double PosWeight
            {
                get { return _PosWeight; }
                set { _PosWeight = value; }
            }
            /// <summary>
            /// CommodityMode is likewise a raw int with no validation, passed through as received.
            /// </summary>
            private int _CommodityMode;
            [global::ProtoBuf.ProtoMember(24, IsRequired = true, Name = @"CommodityMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CommodityMode
            {
                get { return _CommodityMode; }
                set { _CommodityMode = value; }
            }

            /// <summary>
            /// Each row keeps its own extension object, separate from the reply's, so undeclared
            /// fields inside a row are preserved per row.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

    }

    /// <summary>
    /// Request message. Its tags restart at 1, so SID is tag 1 here but tag 2 in the reply. Field
    /// order must not be copied between the two classes by tag.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"TradeDetailReportDeliveryOrderQueryReq")]
    [global::System.Serializable]
    public class TradeDetailReportDeliveryOrderQueryReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Required for the serializer to construct an empty request before reading fields into it.
        /// </summary>
        public TradeDetailReportDeliveryOrderQueryReq() { }

        private string _SID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID ?? ""; }
            set { _SID = value; }
        }
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        /// <summary>
        /// MemberId is sent as a required varint; an unset value goes out as 0.
        /// </summary>
        private int _MemberId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberId
        {
            get { return _MemberId; }
            set { _MemberId = value; }
        }
        /// <summary>
        /// BeginDate and EndDate are 64-bit varints. The class does not check that the begin value
        /// is not after the end value.
        /// </summary>
        private long _BeginDate;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long BeginDate
        {
            get { return _BeginDate; }
            set { _BeginDate = value; }
        }
        private long _EndDate;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndDate
        {
            get { return _EndDate; }
            set { _EndDate = value; }
        }
        /// <summary>
        /// BeginRow and EndRow are carried unchecked, so an inverted or negative range is sent
        /// exactly as set.
        /// </summary>
        private int _BeginRow;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BeginRow
        {
            get { return _BeginRow; }
            set { _BeginRow = value; }
        }
        private int _EndRow;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EndRow
        {
            get { return _EndRow; }
            set { _EndRow = value; }
        }
        /// <summary>
        /// SortColumn and SortMode are free-form strings. When unset they still go out as empty
        /// strings, because the getters coalesce null and both members are required.
        /// </summary>
        private string _SortColumn;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortColumn
        {
            get { return _SortColumn ?? ""; }
            set { _SortColumn = value; }
        }
        private string _SortMode;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortMode
        {
            get { return _SortMode ?? ""; }
            set { _SortMode = value; }
        }
        /// <summary>
        /// Same lazily created holder for undeclared fields as in the reply, kept per request
        /// instance.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
