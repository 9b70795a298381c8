/*
 * Defines a protobuf-net response contract for the high-low price query: a RetCode, the SID,
 * LoginId, IsAll, MemberID and CommodityID, buy and sell prices and QuoteTime. All nine members
 * are required and each wraps a private field that the serializer reaches by tag number. RetCode
 * takes tag 1, which moves every other field one tag later than in HLPriceQueryReq. The class has
 * no high or low price members, only BuyPrice and SellPrice.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    [global::ProtoBuf.ProtoContract(Name=@"HLPriceQueryRes")]
    [global::System.Serializable]
    public class HLPriceQueryRes : global::ProtoBuf.IExtensible
    {
    
    
        private int _RetCode;
        /// <summary>
        /// Required varint under tag 1; a RetCode of 0 is still written, as the two bytes 8, 0,
        /// because IsRequired stops it being dropped as a default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        /// <summary>
        /// SID moves to tag 2 here, whereas the request puts it at tag 1.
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
        private int _IsAll;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"IsAll", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int IsAll
        {
            get { return _IsAll; }
            set { _IsAll = value; }
        }
        private int _MemberID;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"MemberID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberID
        {
            get { return _MemberID; }
            set { _MemberID = value; }
        }
        private int _CommodityID;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"CommodityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CommodityID
        {
            get { return _CommodityID; }
            set { _CommodityID = value; }
        }
        private double _BuyPrice;
        /// <summary>
        /// BuyPrice and SellPrice take tags 7 and 8, unlike tags 4 and 5 in the quote push
        /// messages, so code that maps between the two must copy by property, not by raw bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"BuyPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double BuyPrice
        {
            get { return _BuyPrice; }
            set { _BuyPrice = value; }
        }
        private double _SellPrice;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"SellPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double SellPrice
        {
            get { return _SellPrice; }
            set { _SellPrice = value; }
        }
        private long _QuoteTime;
        /// <summary>
        /// QuoteTime is the last declared field, at tag 9; its 64-bit varint key byte is (9
        /// &lt;&lt; 3) | 0 = 72.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"QuoteTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long QuoteTime
        {
            get { return _QuoteTime; }
            set { _QuoteTime = value; }
        }
        /// <summary>
        /// Stores fields from the wire whose tags are not declared above so a re-serialized copy
        /// keeps them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The Extensible helper returns the existing store or, when createIfMissing is true,
        /// creates one first.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
    }
    
}
