/*
 * Defines protobuf-net message contracts for two exchange queries: one request and two responses.
 * The request carries a session string, a login number and a commodity number. Each response
 * echoes the session and login, returns a result code and two package counters, and carries a
 * repeated list of nested detail records. Every property is backed by a private field that starts
 * at 0 or the empty string, so a freshly constructed message already holds a value for each
 * required member. When a response is read, decoded detail records are appended to its read-only
 * collection rather than assigned.
 */
namespace exchmsg {
    /// <summary>
    /// Only the numeric tags travel on the wire, while the Name values label the message and
    /// members in schema output. Renaming a C# class or property therefore leaves the encoding
    /// unchanged, but changing a tag number breaks compatibility with whatever reads or writes the
    /// other end.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QuotationItemExamineQueryRes")]
    public class QuotationItemExamineQueryRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The parameterless constructor lets protobuf-net create an empty instance before it fills
        /// members during deserialization.
        /// </summary>
        public QuotationItemExamineQueryRes() {}
        
        private int _RetCode = default(int);
        /// <summary>
        /// IsRequired makes the member serialize even at its default, so a RetCode of 0 is still
        /// written as key 0x08 (field 1, varint) followed by 0x00. With TwosComplement a negative
        /// value such as -1 is sign-extended and takes ten varint bytes rather than one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        /// <summary>
        /// Starting from the empty string rather than null lets a new message be written without
        /// the caller setting SID first; an empty required string encodes as key 0x12 (field 2,
        /// length-delimited) and length 0x00.
        /// </summary>
        private string _SID = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        /// <summary>
        /// PackageFlag and PackageNum are plain integers with no range check in this class, so any
        /// meaning of their values is up to the code that sets and reads them.
        /// </summary>
        private int _PackageFlag = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }
        private int _PackageNum = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }
        /// <summary>
        /// The list is created once and is never replaced, because the field is readonly and the
        /// property has no setter. Callers add items through the getter, and protobuf-net appends
        /// decoded items to this same instance, so merging into an object that already holds items
        /// keeps the old ones.
        /// </summary>
        private readonly global::System.Collections.Generic.List<QuotationItemExamineInfo> _QuotationItemExamineInfos = new global::System.Collections.Generic.List<QuotationItemExamineInfo>();
        /// <summary>
        /// Not marked required, so an empty list writes nothing. Each element is written as its own
        /// length-delimited sub-message under key 0x32 (field 6, wire type 2), and repeating that
        /// key once per record forms the list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"QuotationItemExamineInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<QuotationItemExamineInfo> QuotationItemExamineInfos {
            get { return _QuotationItemExamineInfos; }
        }

        /// <summary>
        /// Holds fields the reader does not recognise so they can survive a read-then-write round
        /// trip. It stays null until protobuf-net or a caller asks for it to be created.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so the method is reachable only through IExtensible.
        /// The library helper receives the field by ref and, when createIfMissing is true and
        /// nothing is stored yet, creates the store and assigns it to this instance's field.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Nested only for C# scoping; on the wire it is a separate message with its own tag space,
        /// which is why its members start again at tag 1.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QuotationItemExamineInfo")]
        public class QuotationItemExamineInfo : global::ProtoBuf.IExtensible
        {
            public QuotationItemExamineInfo() {}

            private int _QuotationId = default(int);
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"QuotationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int QuotationId {
                get { return _QuotationId; }
                set { _QuotationId = value; }
            }
            /// <summary>
            /// Strings are written as UTF-8 with a length prefix, so a BatchNum of "AB" encodes as
            /// 0x12 0x02 0x41 0x42.
            /// </summary>
            private string _BatchNum = "";
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"BatchNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string BatchNum {
                get { return _BatchNum; }
                set { _BatchNum = value; }
            }
            private string _ItemSymbol = "";
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ItemSymbol", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string ItemSymbol {
                get { return _ItemSymbol; }
                set { _ItemSymbol = value; }
            }
            private string _ItemName = "";
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ItemName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string ItemName {
                get { return _ItemName; }
                set { _ItemName = value; }
            }
            private string _ItemType = "";
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ItemType", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string ItemType {
                get { return _ItemType; }
                set { _ItemType = value; }
            }
            private string _QuotationType = "";
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"QuotationType", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string QuotationType {
                get { return _QuotationType; }
                set { _QuotationType = value; }
            }
            /// <summary>
            /// Exchange, MemberId, Currency, WeightUnit and Status are carried as bare integers;
            /// this class does not map them to names or check them.
            /// </summary>
            private int _Exchange = default(int);
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Exchange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Exchange {
                get { return _Exchange; }
                set { _Exchange = value; }
            }
            private int _MemberId = default(int);
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int MemberId {
                get { return _MemberId; }
                set { _MemberId = value; }
            }
            private int _Currency = default(int);
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"Currency", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Currency {
                get { return _Currency; }
                set { _Currency = value; }
            }
            private int _WeightUnit = default(int);
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"WeightUnit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int WeightUnit {
                get { return _WeightUnit; }
                set { _WeightUnit = value; }
            }
            private int _Status = default(int);
            [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"Status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Status {
                get { return _Status; }
                set { _Status = value; }
            }
            /// <summary>
            /// Field 12 of a string needs a one-byte key, (12 &lt;&lt; 3) | 2 = 98 (0x62), like
            /// every tag up to 15.
            /// </summary>
            private string _ChangeFlag = "";
            [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"ChangeFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string ChangeFlag {
                get { return _ChangeFlag; }
                set { _ChangeFlag = value; }
            }

            /// <summary>
            /// Each instance, including each list element, keeps its own unknown-field store, so
            /// unrecognised data is preserved per record rather than per response.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
  
    /// <summary>
    /// The only request in this file, carrying three required members. Its SID and LoginId use tags
    /// 1 and 2, while the responses place them at 2 and 3 after RetCode, so the same name does not
    /// imply the same tag across messages.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GoodsDiscountExamineQueryReq")]
    public class GoodsDiscountExamineQueryReq : global::ProtoBuf.IExtensible
    {
        public GoodsDiscountExamineQueryReq() {}
        
        private string _SID = "";
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        /// <summary>
        /// Encoded under key 0x18 (field 3, varint); leaving it at 0 still sends the value because
        /// the member is required.
        /// </summary>
        private int _CommodityId = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CommodityId {
            get { return _CommodityId; }
            set { _CommodityId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// Mirrors QuotationItemExamineQueryRes in tags 1 to 6, differing only in the element type held
    /// by the list at tag 6.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GoodsDiscountExamineQueryRes")]
    public class GoodsDiscountExamineQueryRes : global::ProtoBuf.IExtensible
    {
        public GoodsDiscountExamineQueryRes() {}
        
        private int _RetCode = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID = "";
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _PackageFlag = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }
        private int _PackageNum = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }
        /// <summary>
        /// Same ownership as the other response list: fixed instance, getter only, and decoded
        /// elements are appended.
        /// </summary>
        private readonly global::System.Collections.Generic.List<DiscountExamineInfo> _DiscountExamineInfos = new global::System.Collections.Generic.List<DiscountExamineInfo>();
        /// <summary>
        /// An empty list produces no bytes, so a reader cannot tell "no records" apart from a
        /// message that omitted the field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"DiscountExamineInfos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<DiscountExamineInfo> DiscountExamineInfos {
            get { return _DiscountExamineInfos; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Each record in DiscountExamineInfos is decoded into one of these, and all sixteen
        /// members are required, so every one is written even when it holds 0 or the empty string.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DiscountExamineInfo")]
        public class DiscountExamineInfo : global::ProtoBuf.IExtensible
        {
            public DiscountExamineInfo() {}
            
            private int _CommodityId = default(int);
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CommodityId {
                get { return _CommodityId; }
                set { _CommodityId = value; }
            }
            private int _DiscountId = default(int);
            /// <summary>
            /// DiscountId and QuotationId sit beside CommodityId in every record, letting one
            /// record reference rows of both kinds without a second lookup message.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"DiscountId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int DiscountId {
                get { return _DiscountId; }
                set { _DiscountId = value; }
            }
            private string _BatchNum = "";
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"BatchNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string BatchNum {
                get { return _BatchNum; }
                set { _BatchNum = value; }
            }
            private int _MemberId = default(int);
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int MemberId {
                get { return _MemberId; }
                set { _MemberId = value; }
            }
            private int _QuotationId = default(int);
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"QuotationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int QuotationId {
                get { return _QuotationId; }
                set { _QuotationId = value; }
            }
            /// <summary>
            /// UsePriceType, ExchangeRateType and SpreadType are integer selectors whose values
            /// this class neither names nor validates.
            /// </summary>
            private int _UsePriceType = default(int);
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"UsePriceType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int UsePriceType {
                get { return _UsePriceType; }
                set { _UsePriceType = value; }
            }
            private double _QuoteCoefficient = default(double);
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"QuoteCoefficient", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double QuoteCoefficient {
                get { return _QuoteCoefficient; }
                set { _QuoteCoefficient = value; }
            }
            private int _ExchangeRateType = default(int);
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"ExchangeRateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ExchangeRateType {
                get { return _ExchangeRateType; }
                set { _ExchangeRateType = value; }
            }
            private double _QuoteExchangeRate = default(double);
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"QuoteExchangeRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double QuoteExchangeRate {
                get { return _QuoteExchangeRate; }
                set { _QuoteExchangeRate = value; }
            }
            private int _SpreadType = default(int);
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"SpreadType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int SpreadType {
                get { return _SpreadType; }
                set { _SpreadType = value; }
            }
            private int _FixedSpread = default(int);
            /// <summary>
            /// FixedSpread and Discount are integers, not doubles. A fractional figure must be
            /// scaled by whatever code fills them, because assigning a double here needs an
            /// explicit cast that truncates, e.g. 2.9 becomes 2.
            /// </summary>
            [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"FixedSpread", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int FixedSpread {
                get { return _FixedSpread; }
                set { _FixedSpread = value; }
            }
            private int _Discount = default(int);
            [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"Discount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Discount {
                get { return _Discount; }
                set { _Discount = value; }
            }
            /// <summary>
            /// EffectStatus is written like the other varint members. Because the encoding is
            /// TwosComplement, a negative status costs ten bytes on the wire, while values 0 to 127
            /// fit in one.
            /// </summary>
            private int _EffectStatus = default(int);
            [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"EffectStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int EffectStatus {
                get { return _EffectStatus; }
                set { _EffectStatus = value; }
            }
            private int _CommodityClass = default(int);
            [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"CommodityClass", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CommodityClass {
                get { return _CommodityClass; }
                set { _CommodityClass = value; }
            }
            private string _CommodityClassName = "";
            /// <summary>
            /// Key for field 15 is (15 &lt;&lt; 3) | 2 = 122 (0x7A), the largest tag that still
            /// fits a one-byte key.
            /// </summary>
            [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"CommodityClassName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CommodityClassName {
                get { return _CommodityClassName; }
                set { _CommodityClassName = value; }
            }
            private string _ChangeFlag = "";
            /// <summary>
            /// Tag 16 pushes the key past one byte: (16 &lt;&lt; 3) | 2 = 130, which encodes as the
            /// varint 0x82 0x01. Moving a frequently sent member to a tag above 15 therefore adds a
            /// byte per record.
            /// </summary>
            [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"ChangeFlag", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string ChangeFlag {
                get { return _ChangeFlag; }
                set { _ChangeFlag = value; }
            }

            /// <summary>
            /// Separate from the outer response's store, so unknown fields found inside a discount
            /// record stay attached to that record.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
