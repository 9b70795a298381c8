/*
 * Reply to DefaultSettleMemSpreadQueryReq. SpreadInfo holds the fields its callers read; tags
 * follow declaration order.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DefaultSettleMemSpreadQueryRes")]
    public partial class DefaultSettleMemSpreadQueryRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net calls this constructor before it fills members from the stream. A fresh
        /// reply holds 0 in every int, a null SID and an empty SpreadsList.
        /// </summary>
        public DefaultSettleMemSpreadQueryRes() {}

        private int _RetCode;
        /// <summary>
        /// The required header members with tags 1 to 5 are always written, zeros included. The
        /// ints use plain varints, which match a peer declaring int32, not sint32.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        /// <summary>
        /// SID goes out length-prefixed under tag 2. An empty string is still written because the
        /// field is required.
        /// </summary>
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
        /// <summary>
        /// PackageFlag and PackageNum declare no DefaultValue. A stream that omits them reads back
        /// 0, not 1 as in ExchangeCustomerQueryRes.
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
        /// <summary>
        /// protobuf-net fills this getter-only list in place, so it is never null. An empty list
        /// writes nothing, and deserializing into the same reply twice appends entries rather than
        /// replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<SpreadInfo> _SpreadsList = new global::System.Collections.Generic.List<SpreadInfo>();
        [global::ProtoBuf.ProtoMember(6, Name=@"SpreadsList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<SpreadInfo> SpreadsList
        {
            get { return _SpreadsList; }
        }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SpreadInfo")]
        public partial class SpreadInfo : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Each SpreadInfo is its own message under tag 6, so its tags restart at 1. A fresh
            /// entry holds 0 in its numbers and null in both strings.
            /// </summary>
            public SpreadInfo() {}

            private int _BreedId;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"BreedId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int BreedId
            {
                get { return _BreedId; }
                set { _BreedId = value; }
            }
            private string _BreedName;
            /// <summary>
            /// BreedName and BreedCode are required strings, written length-prefixed every time.
            /// Nothing here ties them to BreedId, so a reader should not assume they agree.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"BreedName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string BreedName
            {
                get { return _BreedName; }
                set { _BreedName = value; }
            }
            private string _BreedCode;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"BreedCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string BreedCode
            {
                get { return _BreedCode; }
                set { _BreedCode = value; }
            }
            private double _TotalSpread;
            /// <summary>
            /// The three spread totals are doubles stored as received. The type does not relate
            /// TotalSpread to TotalSpreadBuy or TotalSpreadSell, so none should be assumed derived
            /// from the others.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"TotalSpread", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double TotalSpread
            {
                get { return _TotalSpread; }
                set { _TotalSpread = value; }
            }
            private double _TotalSpreadSell;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"TotalSpreadSell", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double TotalSpreadSell
            {
                get { return _TotalSpreadSell; }
                set { _TotalSpreadSell = value; }
            }
            private double _TotalSpreadBuy;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"TotalSpreadBuy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double TotalSpreadBuy
            {
                get { return _TotalSpreadBuy; }
                set { _TotalSpreadBuy = value; }
            }
            private int _TrendStatus;
            /// <summary>
            /// TrendStatus is an int code passed through unchanged as a plain varint. Its values
            /// are defined by the sender.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"TrendStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int TrendStatus
            {
                get { return _TrendStatus; }
                set { _TrendStatus = value; }
            }
            /// <summary>
            /// Each SpreadInfo keeps its own store of unknown tags. A re-serialized entry passes
            /// those tags on, and the store is allocated only when createIfMissing is true.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// The reply-level extension store holds unknown tags found beside the header fields and
        /// tag 6.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
