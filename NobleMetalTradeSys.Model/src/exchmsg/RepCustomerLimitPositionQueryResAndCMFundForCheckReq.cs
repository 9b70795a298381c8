/*
 * Defines two protobuf-net message contracts: a response carrying header counters plus a repeated
 * list of nested limit-order records, and a separate request carrying a session, login, member and
 * a begin/end range. Each class is a plain holder of backing fields behind get/set properties.
 * protobuf-net reads the ProtoContract and ProtoMember attributes to map each property to a
 * numeric tag, and those tags, not the property names, are what travel on the wire. The classes
 * hold no logic and need no call order: a caller fills the properties and hands the object to the
 * serializer, or receives one the serializer has filled. Every class implements IExtensible so
 * that fields not declared here are kept through a decode and re-encode.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
    /// <summary>
    /// The contract Name sets the message name protobuf-net uses when exporting a schema; it does
    /// not appear in the binary payload. Serializable also allows .NET runtime serialization of
    /// instances.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RepCustomerLimitPositionQueryRes")]
    public class RepCustomerLimitPositionQueryRes : global::ProtoBuf.IExtensible
    {
        private int _RetCode;
        /// <summary>
        /// IsRequired = true makes protobuf-net write this field even when it holds its default, so
        /// a RetCode of 0 still goes out as the two bytes 0x08 0x00 (key = tag 1 &lt;&lt; 3 |
        /// varint wire type 0). TwosComplement means a plain varint: small non-negative values stay
        /// short, but a negative code such as -1 takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        /// <summary>
        /// Strings are length-delimited: with tag 2 the key byte is 2 &lt;&lt; 3 | 2 = 0x12,
        /// followed by the UTF-8 byte count and then the bytes.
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
        /// Tags 4 to 7, like every tag here, are fixed parts of the contract. Renumbering any of
        /// them breaks peers that decode by tag, while renaming only the property does not.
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
        private int _RecordTotalNum;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"RecordTotalNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RecordTotalNum
        {
            get { return _RecordTotalNum; }
            set { _RecordTotalNum = value; }
        }
        private int _AllQuantity;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"AllQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AllQuantity
        {
            get { return _AllQuantity; }
            set { _AllQuantity = value; }
        }
        private double _TotalWeight;
        /// <summary>
        /// Being required, a TotalWeight of 0.0 is still emitted rather than omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"TotalWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double TotalWeight
        {
            get { return _TotalWeight; }
            set { _TotalWeight = value; }
        }
        /// <summary>
        /// The list is created together with the object and exposed without a setter, so it is
        /// never null. On decode protobuf-net adds each incoming element to this existing instance
        /// instead of assigning a new list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<LimitPositionQueryGroup> _LimitPositionDetailList = new global::System.Collections.Generic.List<LimitPositionQueryGroup>();
        /// <summary>
        /// Field 9 is a repeated message without IsRequired. Each element is written as its own
        /// tag-9 record, and an empty list writes nothing, so a receiver simply sees zero entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name=@"LimitPositionDetailList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<LimitPositionQueryGroup> LimitPositionDetailList
        {
            get { return _LimitPositionDetailList; }
        }

        /// <summary>
        /// Holds unknown fields met while decoding. It stays null until protobuf-net asks for it
        /// with createIfMissing true, and the Extensible helper then creates it through the ref
        /// parameter.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// Nested message type for one entry of LimitPositionDetailList. Its tags 1 to 22 form
        /// their own numbering space, independent of the outer class's tags 1 to 9.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LimitPositionQueryGroup")]
        public class LimitPositionQueryGroup : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Longs with TwosComplement are varints too. A value such as 300 takes two bytes (0xAC
            /// 0x02) after the 0x08 key.
            /// </summary>
            private long _LimitOrderId;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"LimitOrderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long LimitOrderId
            {
                get { return _LimitOrderId; }
                set { _LimitOrderId = value; }
            }
            private string _LoginAccount;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string LoginAccount
            {
                get { return _LoginAccount; }
                set { _LoginAccount = value; }
            }
            private string _CustomerName;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CustomerName
            {
                get { return _CustomerName; }
                set { _CustomerName = value; }
            }
            private string _OpLoginAccount;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"OpLoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string OpLoginAccount
            {
                get { return _OpLoginAccount; }
                set { _OpLoginAccount = value; }
            }
            private int _OperType;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"OperType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int OperType
            {
                get { return _OperType; }
                set { _OperType = value; }
            }
            private int _CommodityId;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CommodityId
            {
                get { return _CommodityId; }
                set { _CommodityId = value; }
            }
            private int _OrderDirection;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"OrderDirection", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int OrderDirection
            {
                get { return _OrderDirection; }
                set { _OrderDirection = value; }
            }
            private int _OrderType;
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"OrderType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int OrderType
            {
                get { return _OrderType; }
                set { _OrderType = value; }
            }
            private int _Quantity;
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"Quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Quantity
            {
                get { return _Quantity; }
                set { _Quantity = value; }
            }
            private double _LimitPrice;
            /// <summary>
            /// Price fields are required doubles, so an unset price still goes out as 0. A receiver
            /// therefore cannot tell unset from zero by the field's presence.
            /// </summary>
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"LimitPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double LimitPrice
            {
                get { return _LimitPrice; }
                set { _LimitPrice = value; }
            }
            private double _SLPrice;
            [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"SLPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double SLPrice
            {
                get { return _SLPrice; }
                set { _SLPrice = value; }
            }
            private double _TPPrice;
            [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"TPPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double TPPrice
            {
                get { return _TPPrice; }
                set { _TPPrice = value; }
            }
            private int _DeadLineType;
            [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"DeadLineType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int DeadLineType
            {
                get { return _DeadLineType; }
                set { _DeadLineType = value; }
            }
            private long _PlaceOrderDate;
            /// <summary>
            /// PlaceOrderDate and CloseOrderDate are raw longs with no conversion in this class.
            /// Their unit and epoch are whatever sender and receiver agree on.
            /// </summary>
            [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"PlaceOrderDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long PlaceOrderDate
            {
                get { return _PlaceOrderDate; }
                set { _PlaceOrderDate = value; }
            }
            private long _CloseOrderDate;
            [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"CloseOrderDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long CloseOrderDate
            {
                get { return _CloseOrderDate; }
                set { _CloseOrderDate = value; }
            }
            private long _RelateOrderId;
            [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"RelateOrderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long RelateOrderId
            {
                get { return _RelateOrderId; }
                set { _RelateOrderId = value; }
            }
            private double _PlaceOrderPrice;
            [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"PlaceOrderPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double PlaceOrderPrice
            {
                get { return _PlaceOrderPrice; }
                set { _PlaceOrderPrice = value; }
            }
            private double _ThroughPrice;
            [global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"ThroughPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double ThroughPrice
            {
                get { return _ThroughPrice; }
                set { _ThroughPrice = value; }
            }
            private int _ProcessStatus;
            [global::ProtoBuf.ProtoMember(19, IsRequired = true, Name=@"ProcessStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int ProcessStatus
            {
                get { return _ProcessStatus; }
                set { _ProcessStatus = value; }
            }
            private double _FreezeMargin;
            [global::ProtoBuf.ProtoMember(20, IsRequired = true, Name=@"FreezeMargin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double FreezeMargin
            {
                get { return _FreezeMargin; }
                set { _FreezeMargin = value; }
            }
            private double _Weight;
            [global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"Weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double Weight
            {
                get { return _Weight; }
                set { _Weight = value; }
            }
            private int _RefId;
            /// <summary>
            /// RefId holds the highest tag in this message. A new field should take 23 or higher so
            /// that existing tags keep their meaning for older peers.
            /// </summary>
            [global::ProtoBuf.ProtoMember(22, IsRequired = true, Name=@"RefId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int RefId
            {
                get { return _RefId; }
                set { _RefId = value; }
            }

            /// <summary>
            /// The nested class keeps its own extension store, so unknown fields inside one list
            /// entry stay with that entry when it is re-encoded.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }

    }

    /// <summary>
    /// A request message that shares no state with the response above. Its tags restart at 1, so
    /// SID is tag 1 here but tag 2 in the response, and the two layouts cannot be decoded as each
    /// other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradeSummaryCMFundForCheckReq")]
    public class TradeSummaryCMFundForCheckReq : global::ProtoBuf.IExtensible
    {
        private string _SID;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        /// <summary>
        /// LoginId and MemberId are required varint ints. A value of 0 is still written, so the
        /// receiver always gets both fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _MemberId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberId
        {
            get { return _MemberId; }
            set { _MemberId = value; }
        }
        private long _BeginDate;
        /// <summary>
        /// BeginDate and EndDate are plain longs. Nothing in this class checks that BeginDate is
        /// not after EndDate, so any such rule rests with the code that builds or handles the
        /// request.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long BeginDate
        {
            get { return _BeginDate; }
            set { _BeginDate = value; }
        }
        private long _EndDate;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndDate
        {
            get { return _EndDate; }
            set { _EndDate = value; }
        }

        /// <summary>
        /// Same unknown-field store as in the response, created only on first request by the
        /// serializer.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
