/*
 * Defines a protobuf-net contract for a pushed quote with the same eight tagged fields as
 * ForexQuotePush: SID, member and commodity ids, buy, sell, high and low prices and QuoteTime.
 * Each property simply wraps a private field, and the serializer maps each property to its tag
 * number when reading or writing. The bytes of one of these messages therefore decode field for
 * field as the other, and only the contract name differs. Unknown tags read from the wire are kept
 * in the extension object.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    [global::ProtoBuf.ProtoContract(Name=@"GoldQuotePush")]
    [global::System.Serializable]
    public class GoldQuotePush : global::ProtoBuf.IExtensible
    {
    
    
        private string _SID;
        /// <summary>
        /// Required, so even an empty SID is written under tag 1 rather than omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _MemberID;
        /// <summary>
        /// MemberID and CommodityID are varints under TwosComplement: 300 encodes in two bytes,
        /// while any negative id costs ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"MemberID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberID
        {
            get { return _MemberID; }
            set { _MemberID = value; }
        }
        private int _CommodityID;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CommodityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CommodityID
        {
            get { return _CommodityID; }
            set { _CommodityID = value; }
        }
        private double _BuyPrice;
        /// <summary>
        /// The four prices take tags 4 to 7 in buy, sell, high, low order; the decoder assigns
        /// values by tag, so swapping two numbers would swap the prices on read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BuyPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double BuyPrice
        {
            get { return _BuyPrice; }
            set { _BuyPrice = value; }
        }
        private double _SellPrice;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"SellPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double SellPrice
        {
            get { return _SellPrice; }
            set { _SellPrice = value; }
        }
        private double _HighPrice;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"HighPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double HighPrice
        {
            get { return _HighPrice; }
            set { _HighPrice = value; }
        }
        private double _LowPrice;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"LowPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double LowPrice
        {
            get { return _LowPrice; }
            set { _LowPrice = value; }
        }
        private long _QuoteTime;
        /// <summary>
        /// QuoteTime is a 64-bit varint under tag 8, giving the key byte (8 &lt;&lt; 3) | 0 = 64.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"QuoteTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long QuoteTime
        {
            get { return _QuoteTime; }
            set { _QuoteTime = value; }
        }
        /// <summary>
        /// Keeps fields from the wire that have no matching tag here, so re-serializing passes them
        /// on unchanged.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Delegates to the Extensible helper, which allocates the store only when createIfMissing
        /// is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
    }
    
}
