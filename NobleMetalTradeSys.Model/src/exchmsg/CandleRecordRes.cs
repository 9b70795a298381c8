/*
 * Defines the protobuf-net reply contract for candle data. It carries a RetCode, the same SID and
 * LoginId fields the request has, and PackageFlag and PackageNum, all at tags 1 to 5, followed by
 * a repeated tag 6 of nested CandleRecord messages. Each record holds two long times, four double
 * prices and a CommodityId. The record list is created once with the object and has no setter.
 * Deserialization therefore appends decoded records into that instance, and code building a reply
 * adds records with Add rather than assigning a new list.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CandleRecordRes")]
    public class CandleRecordRes : global::ProtoBuf.IExtensible
    {
        public CandleRecordRes() {}
        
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
        /// PackageFlag and PackageNum are plain ints passed through untouched. Nothing in this
        /// class interprets them or relates them to the number of entries in CandleRecordGroup.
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
        /// readonly keeps the same List for the life of the object, so CandleRecordGroup is never
        /// null. Tag 6 has no IsRequired, so an empty list writes nothing, and decoding a message
        /// without tag 6 leaves the list empty.
        /// </summary>
        private readonly List<CandleRecordRes.CandleRecord> _CandleRecordGroup = new List<CandleRecordRes.CandleRecord>();
        /// <summary>
        /// Each element is written as its own length-delimited tag-6 entry. Because the list is
        /// appended to rather than replaced, merging a second payload into an existing instance
        /// adds its records after the ones already present, duplicates included.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"CandleRecordGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<CandleRecordRes.CandleRecord> CandleRecordGroup
        {
            get { return _CandleRecordGroup; }
        }
        
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            /// <summary>
            /// Nested contract for one candle. Its tags restart at 1 because numbering is scoped to
            /// each message. It carries its own CommodityId, so a reply can mix records for several
            /// commodities.
            /// </summary>
            [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CandleRecord")]
            public class CandleRecord : global::ProtoBuf.IExtensible
            {
                public CandleRecord() {}
                
                private long _BeginTime;
                [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"BeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public long BeginTime
                {
                    get { return _BeginTime; }
                    set { _BeginTime = value; }
                }
                private long _UpdateTime;
                [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"UpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public long UpdateTime
                {
                    get { return _UpdateTime; }
                    set { _UpdateTime = value; }
                }
                /// <summary>
                /// The four price properties accept any double. No setter checks that LowPrice is
                /// at most OpenPrice, ClosePrice or HighPrice, so values arrive exactly as decoded.
                /// </summary>
                private double _OpenPrice;
                [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"OpenPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public double OpenPrice
                {
                    get { return _OpenPrice; }
                    set { _OpenPrice = value; }
                }
                private double _HighPrice;
                [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"HighPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public double HighPrice
                {
                    get { return _HighPrice; }
                    set { _HighPrice = value; }
                }
                private double _LowPrice;
                [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"LowPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public double LowPrice
                {
                    get { return _LowPrice; }
                    set { _LowPrice = value; }
                }
                private double _ClosePrice;
                [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"ClosePrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public double ClosePrice
                {
                    get { return _ClosePrice; }
                    set { _ClosePrice = value; }
                }
                private int _CommodityId;
                [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
                public int CommodityId
                {
                    get { return _CommodityId; }
                    set { _CommodityId = value; }
                }
                /// <summary>
                /// Each nested record keeps its own unknown-field store, separate from the outer
                /// message's store.
                /// </summary>
                private global::ProtoBuf.IExtension extensionObject;
                global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            }
        
    }
}
