/*
 * Defines the protobuf-net reply that lists the commodity spreads of one hedge spread group.
 * Besides the required RetCode, SID and LoginId, it carries required PackageFlag and PackageNum
 * ints, the SpreadGroupId, and a repeated list of nested SpreadInfo messages. A decoded instance
 * exposes these scalars directly, and SpreadItems gives each CommodityId with its buy and sell
 * spread.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MemberHedgeSpreadGroupDetailQueryRes")]
    public partial class MemberHedgeSpreadGroupDetailQueryRes : global::ProtoBuf.IExtensible
    {
        public MemberHedgeSpreadGroupDetailQueryRes() {}
        /// <summary>
        /// Tags 1 to 3 match PersonalizedSpreadSetRes (RetCode, SID, LoginId), so those three
        /// fields decode the same way from either reply's bytes.
        /// </summary>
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
        /// PackageFlag and PackageNum are required, so both always appear on the wire, even at 0.
        /// Nothing in this class gives their values meaning or checks them against SpreadItems.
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
        /// SpreadGroupId is required, so a reply always names a group, and 0 is written as 30 00.
        /// </summary>
        private int _SpreadGroupId;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"SpreadGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SpreadGroupId
        {
            get { return _SpreadGroupId; }
            set { _SpreadGroupId = value; }
        }
        /// <summary>
        /// The getter-only list is filled in place during deserialization. Every SpreadInfo becomes
        /// one tag 7 element: 3A, then a length, then the inner fields. A reply with no items sends
        /// no tag 7 at all, which leaves the list empty rather than null.
        /// </summary>
        private readonly List<SpreadInfo> _SpreadItems = new List<SpreadInfo>();
        [global::ProtoBuf.ProtoMember(7, Name=@"SpreadItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<SpreadInfo> SpreadItems
        {
            get { return _SpreadItems; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SpreadInfo")]
        public partial class SpreadInfo : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// This has the same shape and tags as PersonalizedSpreadSetReq.SpreadInfo but is a
            /// distinct nested type. Reusing query results in a set request therefore means copying
            /// CommodityId, BuySpread and SellSpread into new instances.
            /// </summary>
            public SpreadInfo() {}
            
            private int _CommodityId;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CommodityId
            {
                get { return _CommodityId; }
                set { _CommodityId = value; }
            }
            /// <summary>
            /// Spreads are ints under varint encoding, so 3 costs one byte while -3 costs ten, and
            /// no range is enforced here.
            /// </summary>
            private int _BuySpread;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"BuySpread", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int BuySpread
            {
                get { return _BuySpread; }
                set { _BuySpread = value; }
            }
            private int _SellSpread;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"SellSpread", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int SellSpread
            {
                get { return _SellSpread; }
                set { _SellSpread = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            #region IExtensible
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            #endregion
        }
        #region IExtensible
        /// <summary>
        /// Unknown fields captured on read are kept per instance and written back when the instance
        /// is serialized again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }    
}
