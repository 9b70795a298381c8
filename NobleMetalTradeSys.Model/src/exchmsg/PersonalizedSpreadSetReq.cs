/*
 * Defines the protobuf-net wire contract for a request that applies per-commodity buy and sell
 * spreads to a group of members. The outer message carries a session and login identity, some
 * optional scalar settings, and two repeated lists of nested messages. MemberInfo entries name
 * users by UserId, and SpreadInfo entries each give one commodity's BuySpread and SellSpread. A
 * sender fills the scalars, adds to both lists, then serializes. Each class keeps fields with
 * unknown tags in its own extension object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PersonalizedSpreadSetReq")]
    public partial class PersonalizedSpreadSetReq : global::ProtoBuf.IExtensible
    {
        public PersonalizedSpreadSetReq() {}
        
        /// <summary>
        /// SID is field 1, written as tag 0x0A, then a length, then the UTF-8 bytes, so "abc"
        /// becomes 0A 03 61 62 63. It has no initializer, so a new instance holds null until it is
        /// set.
        /// </summary>
        private string _SID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        /// <summary>
        /// Required members are always written by protobuf-net, even at the type default, so a
        /// LoginId of 0 still costs two bytes: tag 0x10, then 0x00.
        /// </summary>
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        /// <summary>
        /// Optional ints start at 0 and carry DefaultValue(0), so protobuf-net omits them when they
        /// are 0, and a reader that finds them absent keeps 0. The receiver therefore cannot tell
        /// an explicit 0 from a missing field. TwosComplement is a plain varint, so a negative
        /// value takes ten bytes.
        /// </summary>
        private int _OperationType = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"OperationType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int OperationType
        {
            get { return _OperationType; }
            set { _OperationType = value; }
        }
        private int _Target = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"Target", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int Target
        {
            get { return _Target; }
            set { _Target = value; }
        }
        private int _GroupId = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"GroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int GroupId
        {
            get { return _GroupId; }
            set { _GroupId = value; }
        }
        /// <summary>
        /// The empty string follows the same rule: "" is not sent, and an absent field reads back
        /// as "".
        /// </summary>
        private string _GroupName = "";
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"GroupName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string GroupName
        {
            get { return _GroupName; }
            set { _GroupName = value; }
        }
        private int _SettlementMemberId = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"SettlementMemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int SettlementMemberId
        {
            get { return _SettlementMemberId; }
            set { _SettlementMemberId = value; }
        }
        /// <summary>
        /// The list is readonly and has no setter, so callers add items to it and protobuf-net
        /// fills it in place on read. Each element is written as its own length-delimited field 8,
        /// so a MemberInfo with UserId 7 is 42 02 08 07. An empty list writes nothing.
        /// </summary>
        private readonly List<MemberInfo> _MemberList = new List<MemberInfo>();
        [global::ProtoBuf.ProtoMember(8, Name=@"MemberList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MemberInfo> MemberList
        {
            get { return _MemberList; }
        }
        
        /// <summary>
        /// The same pattern applies under tag 9: a SpreadInfo with commodity 1, buy 3 and sell 4
        /// encodes as 4A 06 08 01 10 03 18 04. Nothing here rejects duplicate CommodityId entries;
        /// all of them go out in list order.
        /// </summary>
        private readonly List<SpreadInfo> _SpreadItems = new List<SpreadInfo>();
        [global::ProtoBuf.ProtoMember(9, Name=@"SpreadItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<SpreadInfo> SpreadItems
        {
            get { return _SpreadItems; }
        }

        /// <summary>
        /// Holds fields read with tags this class does not declare, reached through the IExtensible
        /// method at the end of the class, so they are written back out when the same instance is
        /// serialized again.
        /// </summary>
        private IExtension extensionObject;
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MemberInfo")]
        public partial class MemberInfo : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Each MemberInfo carries only a required UserId, so a UserId of 0 is still written as
            /// 08 00.
            /// </summary>
            public MemberInfo() {}
            
            private int _UserId;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int UserId
            {
                get { return _UserId; }
                set { _UserId = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            #region IExtensible
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
            #endregion
        }
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SpreadInfo")]
        public partial class SpreadInfo : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// This SpreadInfo is a separate type from
            /// MemberHedgeSpreadGroupDetailQueryRes.SpreadInfo even though its fields and tags
            /// match. Bytes from one decode into the other, but objects must be copied field by
            /// field.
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
            /// All three SpreadInfo fields are required, so a spread of 0 is sent explicitly rather
            /// than omitted.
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
        /// Hands protobuf-net the extension store and creates it only when createIfMissing is true,
        /// so messages with no unknown fields allocate none.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        #endregion
    }    
}
