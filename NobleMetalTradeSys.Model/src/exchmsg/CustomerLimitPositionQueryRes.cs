/*
 * Defines, as a protobuf-net contract, a reply message made of scalar header values followed by a
 * repeated list of nested LimitPositionQueryGroup records. protobuf-net reads and writes each
 * property by the tag number in its ProtoMember attribute, so the wire layout depends on those
 * numbers, not on property names or declaration order. The outer message and each nested record
 * keep their own extension store, so fields with tags this class does not know survive a read and
 * are written back out. Instances are plain mutable holders with no validation; callers fill or
 * read the properties directly.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CustomerLimitPositionQueryRes")]
    public class CustomerLimitPositionQueryRes : global::ProtoBuf.IExtensible
    {
        private int _RetCode;
        /// <summary>
        /// Tag 1. IsRequired makes protobuf-net write this value even when it is zero, so a zero
        /// code is present on the wire instead of being left out. TwosComplement encodes it as a
        /// plain varint: a small non-negative code takes one byte, while any negative code takes
        /// ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        /// <summary>
        /// A reader matches fields by tag number alone, so once a number is agreed with the peer it
        /// must not be renumbered or reused for another field, even if the property is renamed.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _PackageFlag;
        /// <summary>
        /// PackageFlag, PackageNum and RecordTotalNum are independent integers; nothing in this
        /// class ties them to the number of items in LimitPositionDetailList, so keeping them
        /// consistent is up to whoever fills the message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }
        private int _PackageNum;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }
        private int _RecordTotalNum;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"RecordTotalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RecordTotalNum
        {
            get { return _RecordTotalNum; }
            set { _RecordTotalNum = value; }
        }
        private int _AllQuantity;
        /// <summary>
        /// Like the counters above, these totals are set on their own; the class never sums the
        /// Quantity or Weight of the detail records into them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"AllQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AllQuantity
        {
            get { return _AllQuantity; }
            set { _AllQuantity = value; }
        }
        private double _TotalWeight;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"TotalWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double TotalWeight
        {
            get { return _TotalWeight; }
            set { _TotalWeight = value; }
        }
        /// <summary>
        /// The list is created once and the property has no setter, so protobuf-net fills it by
        /// calling Add on this instance. Merging data into an object that already holds items
        /// appends to them instead of replacing them.
        /// </summary>
        private readonly List<CustomerLimitPositionQueryRes.LimitPositionQueryGroup> _LimitPositionDetailList = new List<CustomerLimitPositionQueryRes.LimitPositionQueryGroup>();
        /// <summary>
        /// Tag 9 is not marked required and is a repeated field: an empty list writes nothing, and
        /// each element is written as its own length-delimited sub-message under tag 9. A reader
        /// that receives no tag 9 ends up with an empty list, never null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"LimitPositionDetailList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<CustomerLimitPositionQueryRes.LimitPositionQueryGroup> LimitPositionDetailList
        {
            get { return _LimitPositionDetailList; }
        }

        /// <summary>
        /// Holds fields whose tags this class does not declare. It stays null until protobuf-net
        /// asks for it with createIfMissing set, and whatever it collects is written back when the
        /// object is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Extensible.GetExtensionObject creates the store lazily through the ref parameter, so
            // the first call with createIfMissing true assigns extensionObject and later calls
            // reuse the same store.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Each detail record is a separate contract whose tags 1 to 21 are counted independently
        /// of the outer message, so tag 1 here is LimitOrderId while tag 1 in the outer message is
        /// RetCode.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LimitPositionQueryGroup")]
        public class LimitPositionQueryGroup : global::ProtoBuf.IExtensible
        {
            private long _LimitOrderId;
            /// <summary>
            /// Long ids and dates also use TwosComplement, which writes plain varints: a value up
            /// to 127 fits in one byte, while a negative value or one near the top of the long
            /// range takes ten.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"LimitOrderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long LimitOrderId
            {
                get { return _LimitOrderId; }
                set { _LimitOrderId = value; }
            }
            private string _LoginAccount;
            /// <summary>
            /// Every field of the record is required, so each record written to the wire carries
            /// all 21 of them, zero numbers included.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string LoginAccount
            {
                get { return _LoginAccount; }
                set { _LoginAccount = value; }
            }
            private string _CustomerName;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CustomerName
            {
                get { return _CustomerName; }
                set { _CustomerName = value; }
            }
            private string _OpLoginAccount;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"OpLoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string OpLoginAccount
            {
                get { return _OpLoginAccount; }
                set { _OpLoginAccount = value; }
            }
            private int _OperType;
            /// <summary>
            /// OperType, OrderDirection and OrderType are bare int codes; the class defines no enum
            /// or range for them, so any int is serialized as given.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"OperType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int OperType
            {
                get { return _OperType; }
                set { _OperType = value; }
            }
            private int _CommodityId;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CommodityId
            {
                get { return _CommodityId; }
                set { _CommodityId = value; }
            }
            private int _OrderDirection;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"OrderDirection", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int OrderDirection
            {
                get { return _OrderDirection; }
                set { _OrderDirection = value; }
            }
            private int _OrderType;
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"OrderType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int OrderType
            {
                get { return _OrderType; }
                set { _OrderType = value; }
            }
            private int _Quantity;
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"Quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Quantity
            {
                get { return _Quantity; }
                set { _Quantity = value; }
            }
            private double _LimitPrice;
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"LimitPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double LimitPrice
            {
                get { return _LimitPrice; }
                set { _LimitPrice = value; }
            }
            private double _SLPrice;
            [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"SLPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double SLPrice
            {
                get { return _SLPrice; }
                set { _SLPrice = value; }
            }
            private double _TPPrice;
            [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"TPPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double TPPrice
            {
                get { return _TPPrice; }
                set { _TPPrice = value; }
            }
            private int _DeadLineType;
            [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"DeadLineType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int DeadLineType
            {
                get { return _DeadLineType; }
                set { _DeadLineType = value; }
            }
            private long _PlaceOrderDate;
            /// <summary>
            /// Stored as a raw long with no conversion in this class; whatever unit the number
            /// holds is decided by the code that sets and reads it.
            /// </summary>
            [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = @"PlaceOrderDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long PlaceOrderDate
            {
                get { return _PlaceOrderDate; }
                set { _PlaceOrderDate = value; }
            }
            private long _CloseOrderDate;
            [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = @"CloseOrderDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long CloseOrderDate
            {
                get { return _CloseOrderDate; }
                set { _CloseOrderDate = value; }
            }
            private long _RelateOrderId;
            /// <summary>
            /// This is only a number; the class does not link it to any other record in the list.
            /// </summary>
            [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = @"RelateOrderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long RelateOrderId
            {
                get { return _RelateOrderId; }
                set { _RelateOrderId = value; }
            }
            private double _PlaceOrderPrice;
            [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = @"PlaceOrderPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double PlaceOrderPrice
            {
                get { return _PlaceOrderPrice; }
                set { _PlaceOrderPrice = value; }
            }
            private double _ThroughPrice;
            [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = @"ThroughPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double ThroughPrice
            {
                get { return _ThroughPrice; }
                set { _ThroughPrice = value; }
            }
            private int _ProcessStatus;
            [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = @"ProcessStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ProcessStatus
            {
                get { return _ProcessStatus; }
                set { _ProcessStatus = value; }
            }
            private double _FreezeMargin;
            [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = @"FreezeMargin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double FreezeMargin
            {
                get { return _FreezeMargin; }
                set { _FreezeMargin = value; }
            }
            private double _Weight;
            [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = @"Weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double Weight
            {
                get { return _Weight; }
                set { _Weight = value; }
            }
            private global::ProtoBuf.IExtension extensionObject;
            /// <summary>
            /// Each record gets its own lazily created extension store, so unknown fields read for
            /// one record stay with that record and are written back with it.
            /// </summary>
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
