/*
 * Defines protobuf-net message contracts for two monitor exchanges: a response listing
 * closed-position detail rows, a request naming a member and related ids, and a response listing
 * per-commodity buy and sell totals. None of the classes hold logic; each property is a direct
 * read or write of its backing field. On serialization protobuf-net walks the ProtoMember tags and
 * writes each field. On deserialization it builds each object through the parameterless
 * constructor, assigns properties by tag, and adds repeated rows into the get-only lists. Tags it
 * does not recognize are kept in each object's extension buffer, so they survive a read and
 * rewrite.
 */
namespace exchmsg
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using ProtoBuf;

    /// <summary>
    /// Response carrying header integers followed by repeated ClosePositionDetailGroup rows under
    /// tag 8. The header fields are marked IsRequired, so protobuf-net writes them even when they
    /// hold default values, and a reader sees RetCode 0 explicitly rather than as an absent field.
    /// </summary>
    [Serializable, ProtoContract(Name="CustomerCloseDetailMonitorRes")]
    public class CustomerCloseDetailMonitorRes : IExtensible
    {
        /// <summary>
        /// Backing fields start at the CLR defaults of 0 and null until a setter or the
        /// deserializer assigns them; the constructor sets nothing.
        /// </summary>
        private int _retCode;
        private string _sid;
        private int _loginId;
        private int _packageFlag;
        private int _packageNum;
        private int _userId;
        private int _detailRecordTotalNum;
        /// <summary>
        /// Created once here and exposed without a setter, so callers and the deserializer both add
        /// rows into this same instance. Merging a second payload into an existing object appends
        /// rows instead of replacing them.
        /// </summary>
        private readonly List<ClosePositionDetailGroup> _closePositionDetailList = new List<ClosePositionDetailGroup>();
        /// <summary>
        /// Holds fields whose tags are not declared on this contract; it stays null until
        /// GetExtensionObject is asked to create it.
        /// </summary>
        private IExtension _extensionObject;

        /// <summary>
        /// protobuf-net creates instances through this parameterless constructor, so the list
        /// initializer above runs for every deserialized object and the list is never null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CustomerCloseDetailMonitorRes()
        {
        }

        /// <summary>
        /// TwosComplement writes the int as a plain varint. Small non-negative codes take one byte,
        /// while a negative value such as -1 is sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
        public int RetCode { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._retCode; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._retCode = value; } }

        /// <summary>
        /// DataFormat.Default for a string means a length-prefixed UTF-8 field.
        /// </summary>
        [ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._sid; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._sid = value; } }

        [ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._loginId; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._loginId = value; } }

        [ProtoMember(4, IsRequired=true, Name="PackageFlag", DataFormat=DataFormat.TwosComplement)]
        public int PackageFlag { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._packageFlag; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._packageFlag = value; } }

        [ProtoMember(5, IsRequired=true, Name="PackageNum", DataFormat=DataFormat.TwosComplement)]
        public int PackageNum { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._packageNum; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._packageNum = value; } }

        [ProtoMember(6, IsRequired=true, Name="UserId", DataFormat=DataFormat.TwosComplement)]
        public int UserId { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._userId; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._userId = value; } }

        /// <summary>
        /// Carried as its own field under tag 7; nothing in this class compares it with
        /// ClosePositionDetailList.Count.
        /// </summary>
        [ProtoMember(7, IsRequired=true, Name="DetailRecordTotalNum", DataFormat=DataFormat.TwosComplement)]
        public int DetailRecordTotalNum { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._detailRecordTotalNum; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._detailRecordTotalNum = value; } }

        /// <summary>
        /// Tag 8 is not IsRequired: an empty list writes nothing, and reading a message without tag
        /// 8 leaves the list empty rather than null.
        /// </summary>
        [ProtoMember(8, Name="ClosePositionDetailList", DataFormat=DataFormat.Default)]
        public List<ClosePositionDetailGroup> ClosePositionDetailList { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._closePositionDetailList; } }

        /// <summary>
        /// Explicit IExtensible implementation that protobuf-net calls while reading and writing.
        /// The ref parameter lets Extensible.GetExtensionObject store a newly created buffer
        /// straight into _extensionObject when createIfMissing is true, and return null when it is
        /// false and nothing is stored yet.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
        }

        /// <summary>
        /// Nested row type, written as an embedded length-delimited message for each tag 8 entry of
        /// the outer response. Its own tags start again at 1.
        /// </summary>
        [Serializable, ProtoContract(Name="ClosePositionDetailGroup")]
        public class ClosePositionDetailGroup : IExtensible
        {
            private long _closePositionId;
            private string _loginAccount;
            private string _userName;
            private int _commodityId;
            private int _quantity;
            /// <summary>
            /// The open and close dates are carried as 64-bit integers; this class attaches no unit
            /// to them and does no date conversion.
            /// </summary>
            private long _openDate;
            private int _openDirection;
            /// <summary>
            /// Price and money fields are doubles, so a value such as 0.1 is held as the nearest
            /// binary fraction, and equality checks on them need to allow for rounding.
            /// </summary>
            private double _openPrice;
            private long _closeDate;
            private int _closeDirection;
            private double _closePrice;
            private double _holdPrice;
            private double _commission;
            private IExtension _extensionObject;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ClosePositionDetailGroup()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
            }

            /// <summary>
            /// Tag numbers, not property names, identify fields on the wire. Renaming a property
            /// keeps compatibility, but renumbering or reusing a tag breaks it with existing peers.
            /// </summary>
            [ProtoMember(1, IsRequired=true, Name="ClosePositionId", DataFormat=DataFormat.TwosComplement)]
            public long ClosePositionId { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._closePositionId; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._closePositionId = value; } }

            [ProtoMember(2, IsRequired=true, Name="LoginAccount", DataFormat=DataFormat.Default)]
            public string LoginAccount { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._loginAccount; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._loginAccount = value; } }

            [ProtoMember(3, IsRequired=true, Name="UserName", DataFormat=DataFormat.Default)]
            public string UserName { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._userName; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._userName = value; } }

            [ProtoMember(4, IsRequired=true, Name="CommodityId", DataFormat=DataFormat.TwosComplement)]
            public int CommodityId { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._commodityId; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._commodityId = value; } }

            [ProtoMember(5, IsRequired=true, Name="Quantity", DataFormat=DataFormat.TwosComplement)]
            public int Quantity { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._quantity; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._quantity = value; } }

            [ProtoMember(6, IsRequired=true, Name="OpenDate", DataFormat=DataFormat.TwosComplement)]
            public long OpenDate { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._openDate; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._openDate = value; } }

            /// <summary>
            /// OpenDirection and CloseDirection are raw ints with no enum or range check here, so
            /// any value received is stored as is.
            /// </summary>
            [ProtoMember(7, IsRequired=true, Name="OpenDirection", DataFormat=DataFormat.TwosComplement)]
            public int OpenDirection { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._openDirection; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._openDirection = value; } }

            [ProtoMember(8, IsRequired=true, Name="OpenPrice", DataFormat=DataFormat.TwosComplement)]
            public double OpenPrice { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._openPrice; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._openPrice = value; } }

            [ProtoMember(9, IsRequired=true, Name="CloseDate", DataFormat=DataFormat.TwosComplement)]
            public long CloseDate { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._closeDate; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._closeDate = value; } }

            [ProtoMember(10, IsRequired=true, Name="CloseDirection", DataFormat=DataFormat.TwosComplement)]
            public int CloseDirection { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._closeDirection; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._closeDirection = value; } }

            [ProtoMember(11, IsRequired=true, Name="ClosePrice", DataFormat=DataFormat.TwosComplement)]
            public double ClosePrice { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._closePrice; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._closePrice = value; } }

            [ProtoMember(12, IsRequired=true, Name="HoldPrice", DataFormat=DataFormat.TwosComplement)]
            public double HoldPrice { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._holdPrice; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._holdPrice = value; } }

            [ProtoMember(13, IsRequired=true, Name="Commission", DataFormat=DataFormat.TwosComplement)]
            public double Commission { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._commission; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._commission = value; } }
        }
    }

    /// <summary>
    /// Request with six scalar fields and no repeated data. Every field is IsRequired, so a zero id
    /// is sent explicitly instead of being omitted.
    /// </summary>
    [Serializable, ProtoContract(Name="MemberHoldSummaryMonitorReq")]
    public class MemberHoldSummaryMonitorReq : IExtensible
    {
        private string _sid;
        private int _loginId;
        private int _memberId;
        private int _userType;
        private int _multipleMemberId;
        private int _settleMemberId;
        private IExtension _extensionObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MemberHoldSummaryMonitorReq()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
        }

        /// <summary>
        /// SID is tag 1 here, while both response classes put SID at tag 2 after RetCode, so tag
        /// numbers for the same name do not line up between request and response types.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._sid; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._sid = value; } }

        [ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._loginId; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._loginId = value; } }

        [ProtoMember(3, IsRequired=true, Name="MemberId", DataFormat=DataFormat.TwosComplement)]
        public int MemberId { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._memberId; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._memberId = value; } }

        [ProtoMember(4, IsRequired=true, Name="UserType", DataFormat=DataFormat.TwosComplement)]
        public int UserType { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._userType; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._userType = value; } }

        [ProtoMember(5, IsRequired=true, Name="MultipleMemberId", DataFormat=DataFormat.TwosComplement)]
        public int MultipleMemberId { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._multipleMemberId; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._multipleMemberId = value; } }

        [ProtoMember(6, IsRequired=true, Name="SettleMemberId", DataFormat=DataFormat.TwosComplement)]
        public int SettleMemberId { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._settleMemberId; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._settleMemberId = value; } }
    }

    /// <summary>
    /// Response shaped like CustomerCloseDetailMonitorRes but without UserId and
    /// DetailRecordTotalNum; its repeated rows sit under tag 6 instead of tag 8.
    /// </summary>
    [Serializable, ProtoContract(Name="MemberHoldSummaryMonitorRes")]
    public class MemberHoldSummaryMonitorRes : IExtensible
    {
        private int _retCode;
        private string _sid;
        private int _loginId;
        private int _packageFlag;
        private int _packageNum;
        /// <summary>
        /// Same get-only list pattern as in CustomerCloseDetailMonitorRes: rows are added into this
        /// instance and the list is never swapped for a new one.
        /// </summary>
        private readonly List<MemberHoldPositionSummaryGroup> _memberHoldPositionSummaryList = new List<MemberHoldPositionSummaryGroup>();
        private IExtension _extensionObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MemberHoldSummaryMonitorRes()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
        public int RetCode { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._retCode; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._retCode = value; } }

        [ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._sid; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._sid = value; } }

        [ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._loginId; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._loginId = value; } }

        /// <summary>
        /// PackageFlag and PackageNum are plain integers; this class applies no rule to their
        /// values.
        /// </summary>
        [ProtoMember(4, IsRequired=true, Name="PackageFlag", DataFormat=DataFormat.TwosComplement)]
        public int PackageFlag { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._packageFlag; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._packageFlag = value; } }

        [ProtoMember(5, IsRequired=true, Name="PackageNum", DataFormat=DataFormat.TwosComplement)]
        public int PackageNum { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._packageNum; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._packageNum = value; } }

        [ProtoMember(6, Name="MemberHoldPositionSummaryList", DataFormat=DataFormat.Default)]
        public List<MemberHoldPositionSummaryGroup> MemberHoldPositionSummaryList { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._memberHoldPositionSummaryList; } }

        /// <summary>
        /// Per-commodity row with an amount and a quantity for each side. Amounts are doubles and
        /// quantities are ints, and nothing in the class links an amount to its quantity.
        /// </summary>
        [Serializable, ProtoContract(Name="MemberHoldPositionSummaryGroup")]
        public class MemberHoldPositionSummaryGroup : IExtensible
        {
            private int _commodityId;
            private double _buyAmount;
            private int _buyQuantity;
            private double _sellAmount;
            private int _sellQuantity;
            private IExtension _extensionObject;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public MemberHoldPositionSummaryGroup()
            {
            }

            /// <summary>
            /// Same lazy extension buffer as the outer classes; each nested row keeps its own
            /// unknown fields, separate from its parent message.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing);
            }

            [ProtoMember(1, IsRequired=true, Name="CommodityId", DataFormat=DataFormat.TwosComplement)]
            public int CommodityId { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._commodityId; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._commodityId = value; } }

            /// <summary>
            /// BuyAmount and SellAmount share the double handling of the price fields in
            /// ClosePositionDetailGroup. They sit at tags 2 and 4, interleaved with the integer
            /// quantities at tags 3 and 5.
            /// </summary>
            [ProtoMember(2, IsRequired=true, Name="BuyAmount", DataFormat=DataFormat.TwosComplement)]
            public double BuyAmount { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._buyAmount; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._buyAmount = value; } }

            [ProtoMember(3, IsRequired=true, Name="BuyQuantity", DataFormat=DataFormat.TwosComplement)]
            public int BuyQuantity { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._buyQuantity; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._buyQuantity = value; } }

            [ProtoMember(4, IsRequired=true, Name="SellAmount", DataFormat=DataFormat.TwosComplement)]
            public double SellAmount { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._sellAmount; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._sellAmount = value; } }

            /// <summary>
            /// A new field needs an unused tag number. Older peers that lack it keep the field in
            /// their extension buffer instead of failing.
            /// </summary>
            [ProtoMember(5, IsRequired=true, Name="SellQuantity", DataFormat=DataFormat.TwosComplement)]
            public int SellQuantity { [MethodImpl(MethodImplOptions.NoInlining)] get { return this._sellQuantity; } [MethodImpl(MethodImplOptions.NoInlining)] set { this._sellQuantity = value; } }
        }
    }
}
