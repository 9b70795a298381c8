/*
 * Defines the protobuf-net contract for a reply that carries a return code, session and login
 * fields, three int counters and a repeated list of nested group records, each holding three
 * strings and ten double amounts. When decoding, protobuf-net sets members by their numbered
 * ProtoMember tags and appends each group message found under tag 7 to the list the object already
 * owns. The tag numbers on the attributes fix the wire format, not the C# property order. They
 * must match the peer that builds or reads this message.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
    /// <summary>
    /// Top-level reply message. Serializable also allows .NET runtime serialization, and
    /// IExtensible lets protobuf-net keep fields this class does not declare.
    /// </summary>
    [global::System.Serializable]
    [global::ProtoBuf.ProtoContract(Name=@"TradeDetailReportSelfSettleQueryRes")]
    public class TradeDetailReportSelfSettleQueryRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net builds instances through this parameterless constructor before it sets any
        /// member. Until a field is read or assigned it stays at 0 or null.
        /// </summary>
        public TradeDetailReportSelfSettleQueryRes() {}
        
        private int _RetCode;
        /// <summary>
        /// IsRequired makes protobuf-net write this tag even when the value is 0, so the return
        /// code is always on the wire. TwosComplement encodes it as a plain varint, so a negative
        /// code takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        /// <summary>
        /// Tags 2 and 3 repeat the session and login values at the same kind of position a request
        /// would carry them. An unset SID stays null, not an empty string.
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
        /// Tags 4 to 6 are independent counters. The class does not tie them to the list, so
        /// AllRecordNum need not equal TradeDetailReportSelfSettleList.Count.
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
        private int _AllRecordNum;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AllRecordNum
        {
            get { return _AllRecordNum; }
            set { _AllRecordNum = value; }
        }
        /// <summary>
        /// The list is created once and never replaced, because the field is readonly and the
        /// property has no setter. Callers fill it with Add, and decoding appends to it, so
        /// decoding into an instance that already holds items keeps the old ones.
        /// </summary>
        private readonly List<TradeDetailReportSelfSettleQueryRes.TradeDetailReportSelfSettleGroup> _TradeDetailReportSelfSettleList = new List<TradeDetailReportSelfSettleQueryRes.TradeDetailReportSelfSettleGroup>();
        /// <summary>
        /// Tag 7 is repeated and not required. An empty list writes no bytes and reads back as an
        /// empty list, not as null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"TradeDetailReportSelfSettleList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TradeDetailReportSelfSettleQueryRes.TradeDetailReportSelfSettleGroup> TradeDetailReportSelfSettleList
        {
            get { return _TradeDetailReportSelfSettleList; }
        }
    
        
        /// <summary>
        /// Holds tags this class does not declare, so they survive a decode followed by a
        /// re-encode. It stays null until protobuf-net calls with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IExtensible
        /// reference. The shared helper creates the store lazily through the ref argument.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            /// <summary>
            /// One element of the tag 7 list, encoded as its own length-delimited sub-message. Its
            /// tag numbers start again at 1 and do not clash with the outer message.
            /// </summary>
            [global::System.Serializable]
            [global::ProtoBuf.ProtoContract(Name=@"TradeDetailReportSelfSettleGroup")]
            public class TradeDetailReportSelfSettleGroup : global::ProtoBuf.IExtensible
            {
                public TradeDetailReportSelfSettleGroup() {}
                
                /// <summary>
                /// Tags 1 to 3 are required strings. A record whose strings are never set holds
                /// null in them.
                /// </summary>
                private string _CMCustomerNum;
                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CMCustomerNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public string CMCustomerNum
                {
                    get { return _CMCustomerNum; }
                    set { _CMCustomerNum = value; }
                }
                private string _CommodityCode;
                [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CommodityCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public string CommodityCode
                {
                    get { return _CommodityCode; }
                    set { _CommodityCode = value; }
                }
                private string _CommodityName;
                [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CommodityName", DataFormat = global::ProtoBuf.DataFormat.Default)]
                public string CommodityName
                {
                    get { return _CommodityName; }
                    set { _CommodityName = value; }
                }
                /// <summary>
                /// Tags 4 to 8 hold the CM-prefixed amounts as doubles. Sums built from them carry
                /// binary rounding error: for example, 0.1 + 0.2 gives 0.30000000000000004, so
                /// totals should be rounded before they are compared or shown.
                /// </summary>
                private double _CMBuyVolume;
                [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CMBuyVolume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public double CMBuyVolume
                {
                    get { return _CMBuyVolume; }
                    set { _CMBuyVolume = value; }
                }
                private double _CMBuyBreak;
                [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CMBuyBreak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public double CMBuyBreak
                {
                    get { return _CMBuyBreak; }
                    set { _CMBuyBreak = value; }
                }
                private double _CMSellVolume;
                [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"CMSellVolume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public double CMSellVolume
                {
                    get { return _CMSellVolume; }
                    set { _CMSellVolume = value; }
                }
                private double _CMSellingPL;
                [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"CMSellingPL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public double CMSellingPL
                {
                    get { return _CMSellingPL; }
                    set { _CMSellingPL = value; }
                }
                private double _CMTotalGL;
                [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"CMTotalGL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public double CMTotalGL
                {
                    get { return _CMTotalGL; }
                    set { _CMTotalGL = value; }
                }
                /// <summary>
                /// Tags 9 to 13 mirror tags 4 to 8 with a CS prefix and the same suffixes. Keeping
                /// the two blocks in the same order keeps the tag numbers paired field by field.
                /// </summary>
                private double _CSBuyVolume;
                [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"CSBuyVolume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public double CSBuyVolume
                {
                    get { return _CSBuyVolume; }
                    set { _CSBuyVolume = value; }
                }
                private double _CSBuyBreak;
                [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"CSBuyBreak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public double CSBuyBreak
                {
                    get { return _CSBuyBreak; }
                    set { _CSBuyBreak = value; }
                }
                private double _CSSellVolume;
                [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"CSSellVolume", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public double CSSellVolume
                {
                    get { return _CSSellVolume; }
                    set { _CSSellVolume = value; }
                }
                private double _CSSellingPL;
                [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"CSSellingPL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public double CSSellingPL
                {
                    get { return _CSSellingPL; }
                    set { _CSSellingPL = value; }
                }
                private double _CSTotalGL;
                [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"CSTotalGL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public double CSTotalGL
                {
                    get { return _CSTotalGL; }
                    set { _CSTotalGL = value; }
                }
            
                /// <summary>
                /// Each group record has its own extension store, so unknown fields read from one
                /// element stay with that element.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
              }
        
    }
    
}
