/*
 * Defines a protobuf-net message contract for a pushed quote: a SID string, member and commodity
 * ids, buy, sell, high and low prices and a QuoteTime, each a plain property over a private field.
 * The serializer reads and writes these properties by the tag numbers in their ProtoMember
 * attributes, so those numbers, not the order of declaration, fix the wire layout. Fields on the
 * wire with tags the class does not declare are kept in the extension object.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    [global::ProtoBuf.ProtoContract(Name=@"ForexQuotePush")]
    [global::System.Serializable]
    public class ForexQuotePush : global::ProtoBuf.IExtensible
    {
    
    
        private string _SID;
        /// <summary>
        /// Tag 1 is a length-delimited string, so its key byte is (1 &lt;&lt; 3) | 2 = 10;
        /// IsRequired = true makes protobuf-net write the field even when it holds its default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _MemberID;
        /// <summary>
        /// TwosComplement writes a plain varint: a MemberID of 42 takes one byte, but a negative
        /// value such as -1 is sign-extended to 64 bits and takes ten.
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
        /// Tags 1 to 8 here carry the same names as in GoldQuotePush and SilverQuotePush;
        /// renumbering any of them breaks decoding against data written with the old number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"QuoteTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long QuoteTime
        {
            get { return _QuoteTime; }
            set { _QuoteTime = value; }
        }
        /// <summary>
        /// Holds wire fields whose tags this class does not declare, so they survive a read
        /// followed by a re-write; it stays null until first needed.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The Extensible helper creates the extension object only when createIfMissing is true;
        /// otherwise it returns the current one, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
    }
    
}
