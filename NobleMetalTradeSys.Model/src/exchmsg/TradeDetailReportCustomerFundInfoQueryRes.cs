/*
 * Defines two protobuf-net messages: a reply whose top level carries a return code, session and
 * login identity and paging counters, and a nested per-customer row type that the reply holds as a
 * repeated field. Serialization is driven entirely by the ProtoContract and ProtoMember
 * attributes. The number in each ProtoMember is the field's wire tag, so peers on both ends must
 * agree on those numbers, while property names can change freely. Both classes implement
 * IExtensible, so fields with tags they do not declare survive a read-then-write round trip
 * instead of being dropped.
 */
namespace exchmsg
{
    #region Messages

    /// <summary>
    /// Every scalar field is marked IsRequired, so protobuf-net writes it even when it holds the
    /// default value, and a reader always sees an explicit RetCode, SID, LoginId and paging values.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TradeDetailReportCustomerFundInfoQueryRes")]
    public class TradeDetailReportCustomerFundInfoQueryRes : global::ProtoBuf.IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        /// <summary>
        /// PackageFlag, PackageNum and AllRecordNum are plain ints carried through unchanged;
        /// nothing in this class checks them against each other or against the number of rows in
        /// the list.
        /// </summary>
        private int _PackageFlag;
        private int _PackageNum;
        private int _AllRecordNum;
        /// <summary>
        /// The list is created once at construction and exposed without a setter, so it is never
        /// null; protobuf-net fills it by adding to the existing instance, which means
        /// deserializing into an object that already has rows appends to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TradeDetailReportCustomerFundInfoOrderGroup> _TradeDetailReportDeliveryOrderList = new global::System.Collections.Generic.List<TradeDetailReportCustomerFundInfoOrderGroup>();
        /// <summary>
        /// Store for unknown fields, created lazily through GetExtensionObject; it stays null until
        /// the serializer meets a tag this class does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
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
        /// This field is not marked IsRequired, so an empty list writes no bytes for tag 7, and
        /// each row is written as a separate length-delimited embedded message under that same tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"TradeDetailReportDeliveryOrderList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TradeDetailReportCustomerFundInfoOrderGroup> TradeDetailReportDeliveryOrderList
        {
            get { return _TradeDetailReportDeliveryOrderList; }
        }

        /// <summary>
        /// This is an explicit interface implementation, reachable only through an IExtensible
        /// reference. It passes the field by ref to Extensible.GetExtensionObject, which creates
        /// the store on first use only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// Row type held by the reply's list, one instance per customer. Nesting only affects how
        /// C# callers name the type; the contract name carries no outer-class prefix.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TradeDetailReportCustomerFundInfoOrderGroup")]
        public class TradeDetailReportCustomerFundInfoOrderGroup : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Customer key of the row and its only string field; every other member is a double.
            /// </summary>
            private string _CMCustomerNum;
            /// <summary>
            /// The amounts from here down are stored exactly as given; this class computes nothing,
            /// so any relation between previous balance, changes and today's balance is kept by
            /// whoever fills the row.
            /// </summary>
            private double _CSPreBalance;
            private double _CSOutGold;
            private double _CSTotalGL;
            private double _CSTotalFee;
            private double _CSLoans;
            private double _CSDelivery;
            private double _CSPenalty;
            private double _CSOtherAdjust;
            private double _CSChange;
            private double _CSTodayBalance;
            private double _CSGetPreferential;
            private double _CSMarginCall;
            private double _CSMarginOCash;
            private double _CSMarginICash;
            private global::ProtoBuf.IExtension extensionObject;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"CMCustomerNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CMCustomerNum
            {
                get { return _CMCustomerNum; }
                set { _CMCustomerNum = value; }
            }
            /// <summary>
            /// Tags 2 to 15 follow the declaration order of the fields. A new amount added in the
            /// middle must take a fresh tag number rather than shift the existing ones, or older
            /// peers will read values into the wrong properties.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"CSPreBalance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CSPreBalance
            {
                get { return _CSPreBalance; }
                set { _CSPreBalance = value; }
            }
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"CSOutGold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CSOutGold
            {
                get { return _CSOutGold; }
                set { _CSOutGold = value; }
            }
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"CSTotalGL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CSTotalGL
            {
                get { return _CSTotalGL; }
                set { _CSTotalGL = value; }
            }
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"CSTotalFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CSTotalFee
            {
                get { return _CSTotalFee; }
                set { _CSTotalFee = value; }
            }
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"CSLoans", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CSLoans
            {
                get { return _CSLoans; }
                set { _CSLoans = value; }
            }
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"CSDelivery", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CSDelivery
            {
                get { return _CSDelivery; }
                set { _CSDelivery = value; }
            }
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"CSPenalty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CSPenalty
            {
                get { return _CSPenalty; }
                set { _CSPenalty = value; }
            }
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"CSOtherAdjust", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CSOtherAdjust
            {
                get { return _CSOtherAdjust; }
                set { _CSOtherAdjust = value; }
            }
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"CSChange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CSChange
            {
                get { return _CSChange; }
                set { _CSChange = value; }
            }
            [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"CSTodayBalance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CSTodayBalance
            {
                get { return _CSTodayBalance; }
                set { _CSTodayBalance = value; }
            }
            [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"CSGetPreferential", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CSGetPreferential
            {
                get { return _CSGetPreferential; }
                set { _CSGetPreferential = value; }
            }
            [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"CSMarginCall", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CSMarginCall
            {
                get { return _CSMarginCall; }
                set { _CSMarginCall = value; }
            }
            [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"CSMarginOCash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CSMarginOCash
            {
                get { return _CSMarginOCash; }
                set { _CSMarginOCash = value; }
            }
            [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"CSMarginICash", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CSMarginICash
            {
                get { return _CSMarginICash; }
                set { _CSMarginICash = value; }
            }

            /// <summary>
            /// This works the same way as the lazy extension lookup on the outer reply, but uses
            /// this row's own extensionObject, so unknown fields are kept per row.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

        }
        
    }
    #endregion
}
