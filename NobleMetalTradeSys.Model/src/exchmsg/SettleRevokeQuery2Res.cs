/*
 * Defines the protobuf-net reply to a settlement revoke query: a header of required scalar fields
 * followed by a repeated list of nested RevokeOrderItem records. Deserialization fills the header
 * properties and adds each tag-7 record to the pre-built list. Serialization writes the header and
 * then one embedded message per list entry. The outer and nested classes each keep their own
 * extension store, so unknown tags survive a read-and-rewrite at either level. Nothing in the
 * class checks that SubMsgCount or the package fields agree with the number of items in the list.
 */
#pragma warning disable CS1591, CS0612, NS1591
#region Designer generated code

using System;
using ProtoBuf;
using System.Collections.Generic;

namespace exchmsg
{
    [global::ProtoBuf.ProtoContract(Name=@"SettleRevokeQuery2Res")]
    [global::System.Serializable]
    public class SettleRevokeQuery2Res : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net calls this constructor before filling fields. The item list below already
        /// exists at that point.
        /// </summary>
        public SettleRevokeQuery2Res() {}
        
        private int _RetCode;
        /// <summary>
        /// RetCode, like every header field, is IsRequired, so it is written even when zero. A zero
        /// code on the wire therefore looks the same as one that was never assigned.
        /// </summary>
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
        private int _PackageFlag;
        /// <summary>
        /// PackageFlag, PackageNum and SubMsgCount are plain integers that travel as given. This
        /// class does not tie them to each other or to RevokeOrderItems.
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
        private int _SubMsgCount;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"SubMsgCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SubMsgCount
        {
            get { return _SubMsgCount; }
            set { _SubMsgCount = value; }
        }
        /// <summary>
        /// The list is created eagerly and is readonly with no setter, so it is never null.
        /// protobuf-net adds decoded items into this same instance, so merging into an object that
        /// already holds items appends to them rather than replacing them.
        /// </summary>
        private readonly List<SettleRevokeQuery2Res.RevokeOrderItem> _RevokeOrderItems = new List<SettleRevokeQuery2Res.RevokeOrderItem>();
        /// <summary>
        /// Not marked IsRequired, so an empty list writes nothing, and a message with no tag-7
        /// entries reads back as an empty list. Each item is sent as its own length-delimited
        /// entry.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"RevokeOrderItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<SettleRevokeQuery2Res.RevokeOrderItem> RevokeOrderItems
        {
            get { return _RevokeOrderItems; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Stores unknown outer-level tags. With createIfMissing false it can return null until
        /// something has been stored.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        /// <summary>
        /// Each nested message has its own tag space, so numbering restarts at 1 here. All fifteen
        /// fields are required and always written, including zeros and defaults.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name=@"RevokeOrderItem")]
        [global::System.Serializable]
        public class RevokeOrderItem : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Used by protobuf-net for each list entry it decodes. Fields start at their defaults
            /// until read from the wire.
            /// </summary>
            public RevokeOrderItem() {}
            
            private long _LimitOrderId;
            /// <summary>
            /// LimitOrderId is a 64-bit value, so identifiers beyond the int range survive the
            /// round trip.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"LimitOrderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long LimitOrderId
            {
                get { return _LimitOrderId; }
                set { _LimitOrderId = value; }
            }
            private int _LimitType;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LimitType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int LimitType
            {
                get { return _LimitType; }
                set { _LimitType = value; }
            }
            private int _ExpireType;
            /// <summary>
            /// LimitType, ExpireType, OpenDirector and CommodityMode are raw integers. No enum or
            /// range check is applied here, so any value received is kept as is.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"ExpireType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ExpireType
            {
                get { return _ExpireType; }
                set { _ExpireType = value; }
            }
            private int _OpenDirector;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"OpenDirector", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int OpenDirector
            {
                get { return _OpenDirector; }
                set { _OpenDirector = value; }
            }
            private string _CommodityCode;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CommodityCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CommodityCode
            {
                get { return _CommodityCode; }
                set { _CommodityCode = value; }
            }
            private string _CommodityClassName;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"CommodityClassName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CommodityClassName
            {
                get { return _CommodityClassName; }
                set { _CommodityClassName = value; }
            }
            private int _OpenQuantity;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"OpenQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int OpenQuantity
            {
                get { return _OpenQuantity; }
                set { _OpenQuantity = value; }
            }
            private long _CreateDate;
            /// <summary>
            /// CreateDate is carried as a raw long with no conversion in this class. Its unit and
            /// epoch are set by whatever code produces and reads it.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"CreateDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long CreateDate
            {
                get { return _CreateDate; }
                set { _CreateDate = value; }
            }
            private double _OrderPrice;
            /// <summary>
            /// OrderPrice, SLPrice, TPPrice and OpenWeight are doubles, so values are held in
            /// binary floating point. For example, 0.1 cannot be stored exactly, and equality
            /// checks on these values can fail.
            /// </summary>
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"OrderPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double OrderPrice
            {
                get { return _OrderPrice; }
                set { _OrderPrice = value; }
            }
            private string _LoginAccount;
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string LoginAccount
            {
                get { return _LoginAccount; }
                set { _LoginAccount = value; }
            }
            private string _CustomerName;
            /// <summary>
            /// CustomerName and LoginAccount are plain strings with no length or content check.
            /// </summary>
            [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CustomerName
            {
                get { return _CustomerName; }
                set { _CustomerName = value; }
            }
            private double _SLPrice;
            [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"SLPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double SLPrice
            {
                get { return _SLPrice; }
                set { _SLPrice = value; }
            }
            private double _TPPrice;
            [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"TPPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double TPPrice
            {
                get { return _TPPrice; }
                set { _TPPrice = value; }
            }
            private double _OpenWeight;
            [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"OpenWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double OpenWeight
            {
                get { return _OpenWeight; }
                set { _OpenWeight = value; }
            }
            private int _CommodityMode;
            [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"CommodityMode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CommodityMode
            {
                get { return _CommodityMode; }
                set { _CommodityMode = value; }
            }

            /// <summary>
            /// A separate store from the outer one, so unknown tags inside each item stay attached
            /// to that item when the list is serialized again.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
          
        }

    }
}

#pragma warning restore CS1591, CS0612, NS1591

#endregion
