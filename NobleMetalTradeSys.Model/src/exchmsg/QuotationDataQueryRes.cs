/*
 * Defines the protobuf-net reply contract for a quotation query. Its header layout matches the
 * candle reply, with RetCode, SID, LoginId, PackageFlag and PackageNum at tags 1 to 5, followed by
 * a repeated tag 6 of nested QuotationItem messages. Each item carries a CommodityId, a long
 * TRADEDATE and four double prices. The item list is created with the object and has no setter, so
 * decoding fills that same list and code building a reply adds items to it.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QuotationDataQueryRes")]
    public class QuotationDataQueryRes : global::ProtoBuf.IExtensible
    {
        public QuotationDataQueryRes() {}
        
        private int _RetCode;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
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
        /// <summary>
        /// These two header fields are only stored. Nothing here ties PackageNum to the count of
        /// QuotationItems.
        /// </summary>
        private int _PackageFlag;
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
        /// Initialized at construction, so QuotationItems is never null. An empty list produces no
        /// tag-6 bytes, and a decoded message without tag 6 yields an empty list.
        /// </summary>
        private readonly List<QuotationDataQueryRes.QuotationItem> _QuotationItems = new List<QuotationDataQueryRes.QuotationItem>();
        [global::ProtoBuf.ProtoMember(6, Name=@"QuotationItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<QuotationDataQueryRes.QuotationItem> QuotationItems
        {
            get { return _QuotationItems; }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            /// <summary>
            /// Item contract whose tags 1 to 6 are numbered within QuotationItem alone. It is
            /// reached through the nested name QuotationDataQueryRes.QuotationItem.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QuotationItem")]
            public class QuotationItem : global::ProtoBuf.IExtensible
            {
                public QuotationItem() {}
                
                /// <summary>
                /// Every item names its own commodity, so one reply can hold items for several
                /// CommodityId values. The list neither groups nor deduplicates them.
                /// </summary>
                private int _CommodityId;
                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int CommodityId
                {
                    get { return _CommodityId; }
                    set { _CommodityId = value; }
                }
                /// <summary>
                /// TRADEDATE is an opaque long here; no conversion or validation is applied to it.
                /// </summary>
                private long _TRADEDATE;
                [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TRADEDATE", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public long TRADEDATE
                {
                    get { return _TRADEDATE; }
                    set { _TRADEDATE = value; }
                }
                /// <summary>
                /// The four price fields are independent doubles with IsRequired set, so a 0.0
                /// price is still written. No relation between the buy and sell values is enforced.
                /// </summary>
                private double _OPENPRICEBUY;
                [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"OPENPRICEBUY", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public double OPENPRICEBUY
                {
                    get { return _OPENPRICEBUY; }
                    set { _OPENPRICEBUY = value; }
                }
                private double _OPENPRICESELL;
                [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"OPENPRICESELL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public double OPENPRICESELL
                {
                    get { return _OPENPRICESELL; }
                    set { _OPENPRICESELL = value; }
                }
                private double _PRECBUYPRICE;
                [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PRECBUYPRICE", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public double PRECBUYPRICE
                {
                    get { return _PRECBUYPRICE; }
                    set { _PRECBUYPRICE = value; }
                }
                private double _PRECSELLPRICE;
                [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"PRECSELLPRICE", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public double PRECSELLPRICE
                {
                    get { return _PRECSELLPRICE; }
                    set { _PRECSELLPRICE = value; }
                }
                /// <summary>
                /// Unknown fields inside an item are kept in this per-item store, so they survive a
                /// decode-then-encode pass through protobuf-net.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
        
    }
}
