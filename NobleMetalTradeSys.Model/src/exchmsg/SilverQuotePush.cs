/*
 * Defines a protobuf-net contract for a pushed quote whose tags 1 to 8 match GoldQuotePush and
 * ForexQuotePush, followed by two optional fields, LastFilterFlag and NetwordSID. Each property
 * wraps a private field, and the serializer maps it by tag number. The optional fields are omitted
 * from the output when they hold 0 and read back as 0 when absent, so bytes written as a gold or
 * forex quote still decode into this class with both left at 0. System.ComponentModel is imported
 * for the DefaultValue attributes.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace exchmsg
{
    [global::ProtoBuf.ProtoContract(Name=@"SilverQuotePush")]
    [global::System.Serializable]
    public class SilverQuotePush : global::ProtoBuf.IExtensible
    {
    
    
        private string _SID;
        /// <summary>
        /// Required like the other first eight fields, so SID is written under tag 1 even when it
        /// holds its default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _MemberID;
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
        /// Prices under tags 4 to 7 follow the same buy, sell, high, low order as the other quote
        /// pushes.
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
        /// Tag 8 is the last required field; the decoder fills fields by tag, not position, so
        /// messages with or without tags 9 and 10 both read correctly.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"QuoteTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long QuoteTime
        {
            get { return _QuoteTime; }
            set { _QuoteTime = value; }
        }
        private int _LastFilterFlag;
        /// <summary>
        /// With IsRequired = false and DefaultValue 0, protobuf-net skips this field when it is 0;
        /// a value of 3 is written as key byte (9 &lt;&lt; 3) | 0 = 72 followed by 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"LastFilterFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int LastFilterFlag
        {
            get { return _LastFilterFlag; }
            set { _LastFilterFlag = value; }
        }
        private long _NetwordSID;
        /// <summary>
        /// Optional 64-bit varint under tag 10 with default 0: a value of 0 adds no bytes, and 1
        /// adds the two bytes 80, 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"NetwordSID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long NetwordSID
        {
            get { return _NetwordSID; }
            set { _NetwordSID = value; }
        }
        /// <summary>
        /// Collects any tags beyond those declared here, so a newer sender's extra fields survive a
        /// read and re-write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Returns the extension store through the Extensible helper, creating it only when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
    }
    
}
