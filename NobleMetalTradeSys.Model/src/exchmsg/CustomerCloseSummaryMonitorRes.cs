/*
 * Models the protobuf-net reply to a customer close-summary query. It carries a return code, the
 * session SID, login and user identity, two package counters, and a list of per-commodity summary
 * groups. Header fields are plain get/set properties with fixed field numbers, while the list is
 * exposed read-only and filled in place during decoding. ClosePositionSummaryGroup numbers its own
 * fields 1 to 10 in a scope separate from the outer message. Both levels keep unrecognised fields
 * in their own extension stores.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace exchmsg
{
    [Serializable, ProtoContract(Name = @"CustomerCloseSummaryMonitorRes")]
    public class CustomerCloseSummaryMonitorRes : IExtensible
    {
        private int _RetCode;
        /// <summary>
        /// Field numbers identify values on the wire, so changing or reusing one breaks
        /// compatibility with the sender. IsRequired makes the serializer write the field even when
        /// the value is 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }

        private string _SID;
        [ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }

        private int _LoginId;
        [ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }


        private int _PackageFlag;
        /// <summary>
        /// PackageFlag and PackageNum are carried as opaque ints. This type neither interprets them
        /// nor relates them to the number of groups in the list.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"PackageFlag", DataFormat = DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }


        private int _PackageNum;
        [ProtoMember(5, IsRequired = true, Name = @"PackageNum", DataFormat = DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }

        private int _UserId;
        [ProtoMember(6, IsRequired = true, Name = @"UserId", DataFormat = DataFormat.TwosComplement)]
        public int UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }

        /// <summary>
        /// The list is created along with the object and has no setter, so protobuf-net adds
        /// decoded groups to this same instance. Decoding into a reused object therefore appends to
        /// any groups already present instead of replacing them.
        /// </summary>
        private readonly List<ClosePositionSummaryGroup> _ClosePositionSummaryList = new List<ClosePositionSummaryGroup>();
        /// <summary>
        /// This member is not marked required, so an empty list writes nothing at all. Each group
        /// is written as its own length-delimited entry under field 7, and the groups are read back
        /// in the order they arrive.
        /// </summary>
        [ProtoMember(7, Name = @"ClosePositionSummaryList", DataFormat = DataFormat.Default)]
        public List<ClosePositionSummaryGroup> ClosePositionSummaryList
        {
            get { return _ClosePositionSummaryList; }
        }

        private IExtension __pbn__extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing); }

        /// <summary>
        /// Nested contract for one row of the summary. Its field numbers apply only inside this
        /// group, so they may repeat the outer message's numbers without clashing.
        /// </summary>
        [Serializable, ProtoContract(Name = @"ClosePositionSummaryGroup")]
        public class ClosePositionSummaryGroup : IExtensible
        {
            private int _CommodityName;
            /// <summary>
            /// CommodityName is an int on the wire, not text. Like the other ints here, it is
            /// encoded as a plain varint, so a negative value costs ten bytes.
            /// </summary>
            [ProtoMember(1, IsRequired = true, Name = @"CommodityName", DataFormat = DataFormat.TwosComplement)]
            public int CommodityName
            {
                get { return _CommodityName; }
                set { _CommodityName = value; }
            }

            private double _BuyOpenAmount;
            [ProtoMember(2, IsRequired = true, Name = @"BuyOpenAmount", DataFormat = DataFormat.TwosComplement)]
            public double BuyOpenAmount
            {
                get { return _BuyOpenAmount; }
                set { _BuyOpenAmount = value; }
            }

            private double _BuyHoldAmount;
            [ProtoMember(3, IsRequired = true, Name = @"BuyHoldAmount", DataFormat = DataFormat.TwosComplement)]
            public double BuyHoldAmount
            {
                get { return _BuyHoldAmount; }
                set { _BuyHoldAmount = value; }
            }

            private double _BuyCloeAmount;
            [ProtoMember(4, IsRequired = true, Name = @"BuyCloeAmount", DataFormat = DataFormat.TwosComplement)]
            public double BuyCloeAmount
            {
                get { return _BuyCloeAmount; }
                set { _BuyCloeAmount = value; }
            }

            private int _BuyQuantity;
            /// <summary>
            /// The quantities are ints, while the open, hold and close amounts and the commission
            /// are doubles. This type applies no conversion or rounding between them.
            /// </summary>
            [ProtoMember(5, IsRequired = true, Name = @"BuyQuantity", DataFormat = DataFormat.TwosComplement)]
            public int BuyQuantity
            {
                get { return _BuyQuantity; }
                set { _BuyQuantity = value; }
            }

            private double _SellOpenAmount;
            [ProtoMember(6, IsRequired = true, Name = @"SellOpenAmount", DataFormat = DataFormat.TwosComplement)]
            public double SellOpenAmount
            {
                get { return _SellOpenAmount; }
                set { _SellOpenAmount = value; }
            }

            private double _SellHoldAmount;
            [ProtoMember(7, IsRequired = true, Name = @"SellHoldAmount", DataFormat = DataFormat.TwosComplement)]
            public double SellHoldAmount
            {
                get { return _SellHoldAmount; }
                set { _SellHoldAmount = value; }
            }

            private double _SellCloeAmount;
            [ProtoMember(8, IsRequired = true, Name = @"SellCloeAmount", DataFormat = DataFormat.TwosComplement)]
            public double SellCloeAmount
            {
                get { return _SellCloeAmount; }
                set { _SellCloeAmount = value; }
            }

            private int _SellQuantity;
            [ProtoMember(9, IsRequired = true, Name = @"SellQuantity", DataFormat = DataFormat.TwosComplement)]
            public int SellQuantity
            {
                get { return _SellQuantity; }
                set { _SellQuantity = value; }
            }

            private double _Commission;
            [ProtoMember(10, IsRequired = true, Name = @"Commission", DataFormat = DataFormat.TwosComplement)]
            public double Commission
            {
                get { return _Commission; }
                set { _Commission = value; }
            }

            /// <summary>
            /// Each group instance keeps its own store for unknown fields, separate from the outer
            /// message's store. Re-encoding a single group therefore preserves only that group's
            /// extra data.
            /// </summary>
            private IExtension __pbn__extensionData;
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            { return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing); }

        }

    }
}
