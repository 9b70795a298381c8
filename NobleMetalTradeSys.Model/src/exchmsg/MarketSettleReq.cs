/*
 * Defines the protobuf-net message for a market settlement request as a tree. The top object holds
 * scalar settlement settings, one SettleDateInfo for the current date, a list of per-commodity
 * manual price groups (each with its own list of per-member prices) and a list of reviewer ids. A
 * caller sets the scalars and appends to the getter-only lists, then passes the object to a
 * protobuf-net serializer. On reading, protobuf-net fills those same lists in place. Every class
 * in the tree keeps its own extension object, so fields it does not recognise survive a
 * read-and-write round trip.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using ProtoBuf;

namespace exchmsg
{
    /// <summary>
    /// The ProtoMember tag numbers below define the wire layout, not the property names, so
    /// renumbering one breaks compatibility with any peer that reads this message.
    /// </summary>
    [Serializable, ProtoContract(Name = @"MarketSettleReq")]
    public class MarketSettleReq : IExtensible
    {
        private string sid;

        private int loginId;

        private int settleType;

        private int priceType;

        /// <summary>
        /// This list is created once and never replaced, so ManualPriceInfo is never null. An empty
        /// list writes nothing for tag 5.
        /// </summary>
        private readonly List<ManualPriceInfoGroup> manualPriceInfo = new List<ManualPriceInfoGroup>();

        private SettleDateInfo currSettleDate;

        private readonly List<Reviewers> reviewer = new List<Reviewers>();

        private int dbBackupStatus;

        /// <summary>
        /// Stores fields from the stream that match none of this class's tags. It stays null until
        /// something asks for it with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MarketSettleReq()
        {
        }

        /// <summary>
        /// One manual price block per commodity: a required CommodityId plus any number of
        /// member-level prices.
        /// </summary>
        [Serializable, ProtoContract(Name = @"ManualPriceInfoGroup")]
        public class ManualPriceInfoGroup : IExtensible
        {
            private int commodityId;

            /// <summary>
            /// Nested list of member prices for this commodity. For example, two members give two
            /// tag-2 sub-messages inside this group's own length-delimited block.
            /// </summary>
            private readonly List<MemberStPriceGroup> memberStPrice = new List<MemberStPriceGroup>();

            private IExtension extensionObject;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ManualPriceInfoGroup()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                // Creates the backing extension only when createIfMissing is true, storing it
                // through the ref so later calls reuse the same instance.
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

            /// <summary>
            /// IsRequired makes protobuf-net write this tag even when the value is 0.
            /// TwosComplement encodes it as a plain varint, so an id of 300 becomes the bytes 0xAC
            /// 0x02 after the key byte 0x08, and any negative id takes ten bytes.
            /// </summary>
            [ProtoMember(1, Name=@"CommodityId", DataFormat=DataFormat.TwosComplement, IsRequired=true)]
            public int CommodityId
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return commodityId; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { commodityId = value; }
            }

            /// <summary>
            /// The property has no setter, so protobuf-net adds decoded items to the list returned
            /// here rather than assigning a new one.
            /// </summary>
            [ProtoMember(2, Name=@"MemberStPrice", DataFormat=DataFormat.Default)]
            public List<MemberStPriceGroup> MemberStPrice
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return memberStPrice;
                }
            }

            /// <summary>
            /// Pairs a member id with a manual settle price. Both are required, so a price of 0.0
            /// is still written.
            /// </summary>
            [Serializable, ProtoContract(Name = @"MemberStPriceGroup")]
            public class MemberStPriceGroup : IExtensible
            {
                private int memberId;

                private double manualSettlePrice;

                private IExtension extensionObject;

                [MethodImpl(MethodImplOptions.NoInlining)]
                public MemberStPriceGroup()
                {
                }

                [MethodImpl(MethodImplOptions.NoInlining)]
                IExtension IExtensible.GetExtensionObject(bool createIfMissing)
                {
                    return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
                }

                [ProtoMember(1, Name=@"MemberId", DataFormat=DataFormat.TwosComplement, IsRequired=true)]
                public int MemberId
                {
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    get { return memberId; }
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    set { memberId = value; }
                }

                [ProtoMember(2, Name=@"ManualSettlePrice", DataFormat=DataFormat.TwosComplement, IsRequired=true)]
                public double ManualSettlePrice
                {
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    get { return manualSettlePrice; }
                    [MethodImpl(MethodImplOptions.NoInlining)]
                    set { manualSettlePrice = value; }
                }
            }
        }

        [Serializable, ProtoContract(Name = @"Reviewers")]
        public class Reviewers : IExtensible
        {
            private int reviewerId;

            private IExtension extensionObject;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public Reviewers()
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }

            [ProtoMember(1, Name=@"ReviewerId", DataFormat=DataFormat.TwosComplement, IsRequired=true)]
            public int ReviewerId
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return reviewerId; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { reviewerId = value; }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// SID is tag 1 in this request, while the response classes place it at tag 2, so request
        /// and response bodies cannot be parsed as each other.
        /// </summary>
        [ProtoMember(1, Name=@"SID", DataFormat=DataFormat.Default, IsRequired=true)]
        public string SID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return sid; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { sid = value; }
        }

        [ProtoMember(2, Name=@"LoginId", DataFormat=DataFormat.TwosComplement, IsRequired=true)]
        public int LoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return loginId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { loginId = value; }
        }

        [ProtoMember(3, Name=@"SettleType", DataFormat=DataFormat.TwosComplement, IsRequired=true)]
        public int SettleType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return settleType; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { settleType = value; }
        }

        [ProtoMember(4, Name=@"PriceType", DataFormat=DataFormat.TwosComplement, IsRequired=true)]
        public int PriceType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return priceType; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { priceType = value; }
        }

        /// <summary>
        /// Tag 5 is repeated: each group is written as its own length-delimited entry with key byte
        /// 0x2A, that is (5 &lt;&lt; 3) | 2.
        /// </summary>
        [ProtoMember(5, Name=@"ManualPriceInfo", DataFormat=DataFormat.Default)]
        public List<ManualPriceInfoGroup> ManualPriceInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return manualPriceInfo;
            }
        }

        /// <summary>
        /// Only the current date is carried here, at tag 6. SettleExecutionReq puts the current
        /// date at tag 5 and adds a next date at tag 6.
        /// </summary>
        [ProtoMember(6, Name=@"CurrSettleDate", DataFormat=DataFormat.Default, IsRequired=true)]
        public SettleDateInfo CurrSettleDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return currSettleDate; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { currSettleDate = value; }
        }

        /// <summary>
        /// Reviewer ids travel as one tag-7 sub-message each, so three reviewers give three
        /// entries; the list itself is never null.
        /// </summary>
        [ProtoMember(7, Name=@"Reviewer", DataFormat=DataFormat.Default)]
        public List<Reviewers> Reviewer
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return reviewer;
            }
        }

        /// <summary>
        /// Required here, so 0 is written explicitly. In SettleExecutionReq the same name is
        /// optional, at tag 7, with a default of 0.
        /// </summary>
        [ProtoMember(8, Name=@"DBBackupStatus", DataFormat=DataFormat.TwosComplement, IsRequired=true)]
        public int DBBackupStatus
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return dbBackupStatus; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { dbBackupStatus = value; }
        }
    }
}
