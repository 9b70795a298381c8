/*
 * Defines the protobuf-net wire contracts for two exchange messages. MemberHoldPositionQueryRes is
 * a reply: a header with a return code, session and login identifiers, package counters and summed
 * totals, followed by a repeated list of MemberHoldPositionQueryGroup entries, one per held
 * position. MemberClosePositionQueryReq is a request that carries session and login identity,
 * member and operator filters, a date range, commodity and direction filters, a row window and
 * sort settings. The classes hold no logic; each property is a plain field accessor, and
 * protobuf-net reads and writes each one by its tag number.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
namespace exchmsg
{
    /// <summary>
    /// The contract Name is the message name used in generated .proto schemas, while on the wire
    /// only the tag numbers in each ProtoMember attribute identify fields. Renaming a C# property
    /// is harmless, but changing or reusing a tag breaks compatibility with peers that already use
    /// the old numbering.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MemberHoldPositionQueryRes")]
    public class MemberHoldPositionQueryRes : global::ProtoBuf.IExtensible
    {
        private int _RetCode;
        /// <summary>
        /// IsRequired = true makes protobuf-net write this field even when it holds the default
        /// value, so a RetCode of 0 is still sent. TwosComplement encodes the int as a plain
        /// varint, so a negative value takes ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        /// <summary>
        /// DataFormat.Default for a string means a length-prefixed UTF-8 field. The same SID and
        /// LoginId pair appears in the request class below, where it uses tags 1 and 2 instead of 2
        /// and 3. Tags are scoped per message, so the differing numbers do not conflict.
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
        /// PackageFlag and PackageNum are ordinary required ints here. The code attaches no meaning
        /// to their values, so any rule for splitting a reply across several messages belongs to
        /// the sender and receiver.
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
        /// <summary>
        /// AllRecordNum and AllQuantity are sent as separate values. Nothing in this class checks
        /// them against the number of entries in HoldPositionDetailList or against the sum of their
        /// Quantity fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AllRecordNum
        {
            get { return _AllRecordNum; }
            set { _AllRecordNum = value; }
        }
        private int _AllQuantity;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"AllQuantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AllQuantity
        {
            get { return _AllQuantity; }
            set { _AllQuantity = value; }
        }
        private double _AllGainAndLoss;
        /// <summary>
        /// The double totals from tag 8 through tag 11 share the same required, always-written
        /// pattern as the int fields above. Their values come straight from whoever fills the
        /// message; no getter computes them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"AllGainAndLoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double AllGainAndLoss
        {
            get { return _AllGainAndLoss; }
            set { _AllGainAndLoss = value; }
        }
        private double _AllCommission;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"AllCommission", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double AllCommission
        {
            get { return _AllCommission; }
            set { _AllCommission = value; }
        }
        private double _AllOverdueFine;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"AllOverdueFine", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double AllOverdueFine
        {
            get { return _AllOverdueFine; }
            set { _AllOverdueFine = value; }
        }
        private double _TotalWeight;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"TotalWeight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public double TotalWeight
        {
            get { return _TotalWeight; }
            set { _TotalWeight = value; }
        }
        /// <summary>
        /// The list is created when the object is constructed and is readonly, so
        /// HoldPositionDetailList is never null. Callers fill it with Add rather than replacing it,
        /// and during deserialization protobuf-net appends decoded entries to this existing
        /// instance.
        /// </summary>
        private readonly List<MemberHoldPositionQueryRes.MemberHoldPositionQueryGroup> _HoldPositionDetailList = new List<MemberHoldPositionQueryRes.MemberHoldPositionQueryGroup>();
        /// <summary>
        /// Without IsRequired this is a repeated field: each element is written as its own tag-12
        /// entry, and an empty list writes nothing. On receipt an absent field simply leaves the
        /// list empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name=@"HoldPositionDetailList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<MemberHoldPositionQueryRes.MemberHoldPositionQueryGroup> HoldPositionDetailList
        {
            get { return _HoldPositionDetailList; }
        }
        /// <summary>
        /// Holds fields read from the wire whose tags this class does not declare. Keeping them
        /// lets a message from a newer peer be re-serialized without losing those fields.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit IExtensible implementation. Extensible.GetExtensionObject creates the backing
        /// store on first use only when createIfMissing is true, and otherwise returns whatever is
        /// already in extensionObject.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// A nested message type for one row of the hold-position list. Its tag numbers start again
        /// at 1 and are independent of the outer message's tags.
        /// </summary>
        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MemberHoldPositionQueryGroup")]
        public class MemberHoldPositionQueryGroup : global::ProtoBuf.IExtensible
        {
            private long _HoldPositionId;
            /// <summary>
            /// HoldPositionId and OpenDate are longs written as varints. The code gives OpenDate no
            /// unit or epoch, so any conversion to a date belongs to the code that reads it.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"HoldPositionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long HoldPositionId
            {
                get { return _HoldPositionId; }
                set { _HoldPositionId = value; }
            }
            private string _LoginAccount;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string LoginAccount
            {
                get { return _LoginAccount; }
                set { _LoginAccount = value; }
            }
            private string _Operator;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Operator", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string Operator
            {
                get { return _Operator; }
                set { _Operator = value; }
            }
            private int _OperType;
            /// <summary>
            /// OperType, CommodityId and OpenDirection are raw ints with no enum or range check.
            /// Any value, including negative ones, round-trips unchanged.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"OperType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int OperType
            {
                get { return _OperType; }
                set { _OperType = value; }
            }
            private int _CommodityId;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int CommodityId
            {
                get { return _CommodityId; }
                set { _CommodityId = value; }
            }
            private int _OpenDirection;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"OpenDirection", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int OpenDirection
            {
                get { return _OpenDirection; }
                set { _OpenDirection = value; }
            }
            private int _Quantity;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"Quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int Quantity
            {
                get { return _Quantity; }
                set { _Quantity = value; }
            }
            private double _OpenPrice;
            /// <summary>
            /// OpenPrice, HoldPrice, SettlePrice and CurrPrice are independent doubles. The class
            /// derives none of them from the others, and per-row gain or loss is carried as its own
            /// field at tag 14 rather than computed here.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"OpenPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double OpenPrice
            {
                get { return _OpenPrice; }
                set { _OpenPrice = value; }
            }
            private double _HoldPrice;
            [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"HoldPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double HoldPrice
            {
                get { return _HoldPrice; }
                set { _HoldPrice = value; }
            }
            private int _SettleMemberId;
            [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"SettleMemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public int SettleMemberId
            {
                get { return _SettleMemberId; }
                set { _SettleMemberId = value; }
            }
            private double _Commision;
            /// <summary>
            /// The property is spelled Commision, unlike AllCommission in the outer message. The
            /// Name string must stay as written, because schemas generated from these attributes
            /// use it.
            /// </summary>
            [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"Commision", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double Commision
            {
                get { return _Commision; }
                set { _Commision = value; }
            }
            private double _OverdueFine;
            [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"OverdueFine", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double OverdueFine
            {
                get { return _OverdueFine; }
                set { _OverdueFine = value; }
            }
            private long _OpenDate;
            [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"OpenDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long OpenDate
            {
                get { return _OpenDate; }
                set { _OpenDate = value; }
            }
            private double _CloseGainAndLoss;
            [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"CloseGainAndLoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CloseGainAndLoss
            {
                get { return _CloseGainAndLoss; }
                set { _CloseGainAndLoss = value; }
            }
            private double _SettlePrice;
            [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"SettlePrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double SettlePrice
            {
                get { return _SettlePrice; }
                set { _SettlePrice = value; }
            }
            private double _CurrPrice;
            [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"CurrPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double CurrPrice
            {
                get { return _CurrPrice; }
                set { _CurrPrice = value; }
            }
            private double _Weight;
            /// <summary>
            /// Weight is the per-row counterpart of the outer TotalWeight. As with the other
            /// totals, no code here adds the row values up.
            /// </summary>
            [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"Weight", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double Weight
            {
                get { return _Weight; }
                set { _Weight = value; }
            }
            /// <summary>
            /// Each nested row keeps its own store for unknown fields, separate from the one in the
            /// outer message.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
    }
    /// <summary>
    /// The request message, with seventeen required fields and no repeated ones. Because every
    /// field is required, a sender always transmits all seventeen, including zeros and defaults, so
    /// the receiver cannot tell an unset filter from one set to zero by looking at the wire.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MemberClosePositionQueryReq")]
    public class MemberClosePositionQueryReq : global::ProtoBuf.IExtensible
    {
        private string _SID;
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
        private int _MemberId;
        /// <summary>
        /// MemberId, MultipleMemberId, SettleMemberId and OperatorId are separate int filters. No
        /// code here enforces any relationship between them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberId
        {
            get { return _MemberId; }
            set { _MemberId = value; }
        }
        private int _UserType;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserType
        {
            get { return _UserType; }
            set { _UserType = value; }
        }
        private int _QueryType;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"QueryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int QueryType
        {
            get { return _QueryType; }
            set { _QueryType = value; }
        }
        private long _BeginDate;
        /// <summary>
        /// BeginDate and EndDate are longs with no unit given in the code. Nothing checks that
        /// BeginDate is not after EndDate, so an inverted range is sent as is.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long BeginDate
        {
            get { return _BeginDate; }
            set { _BeginDate = value; }
        }
        private long _EndDate;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndDate
        {
            get { return _EndDate; }
            set { _EndDate = value; }
        }
        private int _MultipleMemberId;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"MultipleMemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MultipleMemberId
        {
            get { return _MultipleMemberId; }
            set { _MultipleMemberId = value; }
        }
        private int _SettleMemberId;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"SettleMemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SettleMemberId
        {
            get { return _SettleMemberId; }
            set { _SettleMemberId = value; }
        }
        private int _OperatorId;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"OperatorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int OperatorId
        {
            get { return _OperatorId; }
            set { _OperatorId = value; }
        }
        private int _OperateType;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"OperateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int OperateType
        {
            get { return _OperateType; }
            set { _OperateType = value; }
        }
        private int _CommodityId;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"CommodityId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int CommodityId
        {
            get { return _CommodityId; }
            set { _CommodityId = value; }
        }
        private int _OpenDirection;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"OpenDirection", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int OpenDirection
        {
            get { return _OpenDirection; }
            set { _OpenDirection = value; }
        }
        private int _BeginRow;
        /// <summary>
        /// BeginRow and EndRow mark a row window as two plain ints. No validation happens here, so
        /// the bounds convention (inclusive or exclusive, zero- or one-based) is set by the
        /// receiving side.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BeginRow
        {
            get { return _BeginRow; }
            set { _BeginRow = value; }
        }
        private int _EndRow;
        [global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EndRow
        {
            get { return _EndRow; }
            set { _EndRow = value; }
        }
        private string _SortColumn;
        /// <summary>
        /// SortColumn and SortMode are free-form strings that are passed through untouched. Their
        /// accepted values are defined by whatever consumes the request, not by this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortColumn
        {
            get { return _SortColumn; }
            set { _SortColumn = value; }
        }
        private string _SortMode;
        [global::ProtoBuf.ProtoMember(17, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortMode
        {
            get { return _SortMode; }
            set { _SortMode = value; }
        }
        /// <summary>
        /// Same unknown-field store as in the reply classes, so extension fields on a request
        /// survive a decode and re-encode cycle.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
