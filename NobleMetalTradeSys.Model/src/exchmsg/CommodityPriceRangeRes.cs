/*
 * Defines a protobuf-net response message with a header and a list. The header holds a return
 * code, SID, LoginId and two package integers. The list holds zero or more nested PriceRange
 * messages, each pairing a MarketId and a TradeType with a double NetValue. On decoding,
 * protobuf-net sets the header through its setters and appends each PriceRange to GroupRange, a
 * list the class creates once and never replaces.
 */
namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CommodityPriceRangeRes")]
    public class CommodityPriceRangeRes : global::ProtoBuf.IExtensible
    {
        private int _RetCode;
        /// <summary>
        /// The request numbers SID as tag 1, but here it is tag 2 because RetCode comes first, so
        /// the request and response share field names but not field numbers.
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
        /// Readonly and exposed without a setter, so deserialization adds to this existing list
        /// instead of assigning a new one. A fresh instance starts empty, and because the field is
        /// not required, an empty list writes no tag-6 entries at all.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PriceRange> _GroupRange = new global::System.Collections.Generic.List<PriceRange>();
        [global::ProtoBuf.ProtoMember(6, Name = @"GroupRange", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PriceRange> GroupRange
        {
            get { return _GroupRange; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// Sent inside GroupRange as one length-delimited entry under tag 6 per item; its own tags
        /// restart at 1, independent of the outer message.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PriceRange")]
        public class PriceRange : global::ProtoBuf.IExtensible
        {
            private int _MarketId;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"MarketId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int MarketId
            {
                get { return _MarketId; }
                set { _MarketId = value; }
            }
            private int _TradeType;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"TradeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int TradeType
            {
                get { return _TradeType; }
                set { _TradeType = value; }
            }
            private double _NetValue;
            /// <summary>
            /// NetValue is the only floating-point field in this message; MarketId and TradeType
            /// are plain integers written as varints.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"NetValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double NetValue
            {
                get { return _NetValue; }
                set { _NetValue = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
}
