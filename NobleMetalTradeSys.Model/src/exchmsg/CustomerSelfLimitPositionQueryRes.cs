/*
 * A customer's own limit-position reply. Header as in CustomerLimitPositionQueryRes; group and
 * table fields are those the client screen reads.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CustomerSelfLimitPositionQueryRes")]
    public partial class CustomerSelfLimitPositionQueryRes : global::ProtoBuf.IExtensible
    {
        public CustomerSelfLimitPositionQueryRes() {}

        private int _RetCode;
        /// <summary>
        /// IsRequired makes protobuf-net write RetCode on every serialization, even when it is 0.
        /// TwosComplement sends the int as a plain varint, which matches a peer that declares the
        /// field int32. A peer that declared it sint32 would decode every value wrongly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        /// <summary>
        /// SID is written under tag 2 as a length-prefixed UTF-8 string. No default is declared and
        /// the field is required, so an empty string still goes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        /// <summary>
        /// LoginId uses the same required plain-varint encoding as RetCode. A negative value takes
        /// the full ten varint bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _PackageFlag;
        /// <summary>
        /// PackageFlag and PackageNum (tag 5) declare no default. A new instance holds 0 in both,
        /// and that 0 is written out rather than skipped, unlike the paging fields of
        /// ExchangeCustomerQueryRes.
        /// </summary>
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
        private int _RecordTotalNum;
        /// <summary>
        /// RecordTotalNum is sent as a varint on every write. Nothing here compares it with
        /// LimitPositionDetailList.Count, so any check between the two belongs to the caller.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"RecordTotalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RecordTotalNum
        {
            get { return _RecordTotalNum; }
            set { _RecordTotalNum = value; }
        }
        private int _AllQuantity;
        /// <summary>
        /// AllQuantity is a 32-bit int, while the per-row quantities further down are 64-bit longs.
        /// Summing rows into this field can exceed int.MaxValue unless the caller checks.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"AllQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AllQuantity
        {
            get { return _AllQuantity; }
            set { _AllQuantity = value; }
        }
        private double _TotalWeight;
        /// <summary>
        /// TotalWeight is a double, unlike AllQuantity and the row quantities, which are integers.
        /// Comparing it with them needs an explicit conversion first.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"TotalWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double TotalWeight
        {
            get { return _TotalWeight; }
            set { _TotalWeight = value; }
        }
        /// <summary>
        /// The list is created with the object and has only a getter, so protobuf-net adds decoded
        /// groups to it in place and it is never null. Repeated members are not required, so an
        /// empty list writes nothing. Reading into an instance that already holds groups appends to
        /// them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<LimitPositionQueryGroup> _LimitPositionDetailList = new global::System.Collections.Generic.List<LimitPositionQueryGroup>();
        [global::ProtoBuf.ProtoMember(9, Name=@"LimitPositionDetailList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LimitPositionQueryGroup> LimitPositionDetailList
        {
            get { return _LimitPositionDetailList; }
        }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LimitPositionQueryGroup")]
        public partial class LimitPositionQueryGroup : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// protobuf-net builds one group with this constructor for each tag 9 entry it reads.
            /// The group is its own message, so its tags start again at 1 without clashing with the
            /// reply's tags.
            /// </summary>
            public LimitPositionQueryGroup() {}

            private int _result;
            /// <summary>
            /// result and commodityid are required, so both are written for every group, 0
            /// included. A group with no table rows still carries these two fields.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"result", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int result
            {
                get { return _result; }
                set { _result = value; }
            }
            private int _commodityid;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"commodityid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int commodityid
            {
                get { return _commodityid; }
                set { _commodityid = value; }
            }
            private readonly global::System.Collections.Generic.List<CustomerSelfLimitPositionQueryTable> _customersllimitpositionquerytable = new global::System.Collections.Generic.List<CustomerSelfLimitPositionQueryTable>();
            /// <summary>
            /// The binary stream identifies this list by tag 3 alone, so the tag must not change.
            /// Rows are appended in the order they arrive.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name=@"customersllimitpositionquerytable", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public global::System.Collections.Generic.List<CustomerSelfLimitPositionQueryTable> customersllimitpositionquerytable
            {
                get { return _customersllimitpositionquerytable; }
            }

            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CustomerSelfLimitPositionQueryTable")]
            public partial class CustomerSelfLimitPositionQueryTable : global::ProtoBuf.IExtensible
            {
                /// <summary>
                /// protobuf-net calls this constructor once for each tag 3 entry inside a group. A
                /// fresh row holds 0 in every number and null in both strings.
                /// </summary>
                public CustomerSelfLimitPositionQueryTable() {}

                private string _createtime;
                /// <summary>
                /// createtime and direction are stored as raw strings. This type does no parsing or
                /// validation, so their text format is whatever the sender writes.
                /// </summary>
                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"createtime", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public string createtime
                {
                    get { return _createtime; }
                    set { _createtime = value; }
                }
                private string _direction;
                [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"direction", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public string direction
                {
                    get { return _direction; }
                    set { _direction = value; }
                }
                private long _posiqty;
                /// <summary>
                /// The members from posiqty through shortkillpricediff (tags 3 to 15) are longs
                /// sent as plain varints, so the peer must declare them int64. A negative value
                /// costs ten bytes.
                /// </summary>
                [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"posiqty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public long posiqty
                {
                    get { return _posiqty; }
                    set { _posiqty = value; }
                }
                private long _riskqty;
                [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"riskqty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public long riskqty
                {
                    get { return _riskqty; }
                    set { _riskqty = value; }
                }
                private long _longposiqty;
                [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"longposiqty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public long longposiqty
                {
                    get { return _longposiqty; }
                    set { _longposiqty = value; }
                }
                private long _shortposiqty;
                [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"shortposiqty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public long shortposiqty
                {
                    get { return _shortposiqty; }
                    set { _shortposiqty = value; }
                }
                private long _canpostoshortpostqty;
                [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"canpostoshortpostqty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public long canpostoshortpostqty
                {
                    get { return _canpostoshortpostqty; }
                    set { _canpostoshortpostqty = value; }
                }
                private long _canshortpostopostqty;
                [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"canshortpostopostqty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public long canshortpostopostqty
                {
                    get { return _canshortpostopostqty; }
                    set { _canshortpostopostqty = value; }
                }
                private long _posiprice;
                /// <summary>
                /// The prices are held as longs with no scaling applied here. A reader must apply
                /// whatever unit the sender uses before showing or comparing them.
                /// </summary>
                [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"posiprice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public long posiprice
                {
                    get { return _posiprice; }
                    set { _posiprice = value; }
                }
                private long _ordprice;
                [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"ordprice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public long ordprice
                {
                    get { return _ordprice; }
                    set { _ordprice = value; }
                }
                private long _currentprice;
                [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"currentprice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public long currentprice
                {
                    get { return _currentprice; }
                    set { _currentprice = value; }
                }
                private long _onlykillprice;
                [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"onlykillprice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public long onlykillprice
                {
                    get { return _onlykillprice; }
                    set { _onlykillprice = value; }
                }
                private long _shortkillprice;
                [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"shortkillprice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public long shortkillprice
                {
                    get { return _shortkillprice; }
                    set { _shortkillprice = value; }
                }
                private long _onlykillpricediff;
                [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"onlykillpricediff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public long onlykillpricediff
                {
                    get { return _onlykillpricediff; }
                    set { _onlykillpricediff = value; }
                }
                private long _shortkillpricediff;
                [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"shortkillpricediff", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public long shortkillpricediff
                {
                    get { return _shortkillpricediff; }
                    set { _shortkillpricediff = value; }
                }
                private double _killratio;
                /// <summary>
                /// killratio is the only double in the row, next to longs and decimals. Code that
                /// mixes it with the other members needs explicit conversions.
                /// </summary>
                [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"killratio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public double killratio
                {
                    get { return _killratio; }
                    set { _killratio = value; }
                }
                private decimal _netprofit;
                /// <summary>
                /// Protobuf has no native decimal, so with DataFormat.Default protobuf-net writes
                /// netprofit as a small nested message holding its bits, sign and scale. A peer
                /// must read that same layout. Because the field is required, it is written even
                /// when it is 0.
                /// </summary>
                [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"netprofit", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public decimal netprofit
                {
                    get { return _netprofit; }
                    set { _netprofit = value; }
                }
                private decimal _profitandlossbymarket;
                /// <summary>
                /// profitandlossbymarket uses the same nested decimal encoding as netprofit, under
                /// tag 18.
                /// </summary>
                [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"profitandlossbymarket", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public decimal profitandlossbymarket
                {
                    get { return _profitandlossbymarket; }
                    set { _profitandlossbymarket = value; }
                }
                /// <summary>
                /// extensionObject holds tags this row contract does not define, so a row that is
                /// read and then written again passes them on. GetExtensionObject allocates it only
                /// when createIfMissing is true.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
            /// <summary>
            /// The group level has its own extension store, separate from the row's and the
            /// reply's. Unknown tags stay with the message they arrived in.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// The reply-level extension store collects unknown tags that arrive beside the header
        /// fields and tag 9.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
