/*
 * Defines a protobuf-net request contract carrying a SID, LoginId, IsAll flag, MemberID,
 * CommodityID and QuoteTime, all required and tagged 1 to 6. Every member is a plain property over
 * a private field, and the serializer locates each one by its tag number. Unlike the quote pushes,
 * the request carries no prices, so its tags 4 to 6 hold different fields from theirs.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    [global::ProtoBuf.ProtoContract(Name=@"HLPriceQueryReq")]
    [global::System.Serializable]
    public class HLPriceQueryReq : global::ProtoBuf.IExtensible
    {
    
    
        private string _SID;
        /// <summary>
        /// Required string under tag 1, written even when its value is the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _IsAll;
        /// <summary>
        /// IsAll is a plain int with no range check; the serializer writes any value, for example 1
        /// as the two bytes 24, 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"IsAll", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int IsAll
        {
            get { return _IsAll; }
            set { _IsAll = value; }
        }
        private int _MemberID;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"MemberID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberID
        {
            get { return _MemberID; }
            set { _MemberID = value; }
        }
        private int _CommodityID;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CommodityID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CommodityID
        {
            get { return _CommodityID; }
            set { _CommodityID = value; }
        }
        private long _QuoteTime;
        /// <summary>
        /// QuoteTime sits at tag 6 here, not at tag 8 as in the quote pushes, so the two messages
        /// cannot be decoded as each other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"QuoteTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long QuoteTime
        {
            get { return _QuoteTime; }
            set { _QuoteTime = value; }
        }
        /// <summary>
        /// Holds wire fields with undeclared tags so they survive a read followed by a re-write; it
        /// stays null until the helper is asked to create it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); } 
    }
    
}
