/*
 * Defines the protobuf-net reply contract for a fund-information query: a header of required
 * integer and string fields, followed by a repeated list of nested per-customer fund records. The
 * serializer reads and writes each property by its tag number. Nothing here computes or validates
 * values, so every field holds exactly what the sender put on the wire. Both the outer type and
 * the nested type keep their own extension object, so fields with tags this code does not declare
 * survive a read-then-write round trip.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace exchmsg
{
    /// <summary>
    /// Tags 1 to 7 define the wire layout. Renaming a property leaves the encoding unchanged, but
    /// changing a tag number breaks compatibility with any peer that still uses the old number. The
    /// Name values label the contract and do not appear in the binary stream.
    /// </summary>
    [ProtoContract(Name = @"TradeDetailReportFundInfoQueryRes")]
    [Serializable]
    public class TradeDetailReportFundInfoQueryRes : IExtensible
    {
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private int _PackageFlag;
        private int _PackageNum;
        private int _AllRecordNum;
        /// <summary>
        /// The list is created with the object and the field is readonly, so it is never null.
        /// Because the property has no setter, the deserializer appends incoming records to this
        /// instance rather than replacing it.
        /// </summary>
        private readonly List<TradeDetailReportFundInfoQueryRes.TradeDetailReportFundInfoOrderGroup> _TradeDetailReportDeliveryOrderList = new List<TradeDetailReportFundInfoQueryRes.TradeDetailReportFundInfoOrderGroup>();
        /// <summary>
        /// Stays null until the deserializer meets an unknown tag or GetExtensionObject is called
        /// with createIfMissing set to true.
        /// </summary>
        private IExtension extensionObject;


        /// <summary>
        /// IsRequired makes the serializer write this field even when it is zero. TwosComplement
        /// selects a plain varint, so 0 costs one byte after the tag, while a negative code such as
        /// -1 is sign-extended and costs ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return this._RetCode; }
            set { this._RetCode = value; }
        }

        /// <summary>
        /// Written as a length-prefixed UTF-8 string under tag 2.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get { return this._SID; }
            set { this._SID = value; }
        }


        [ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return this._LoginId; }
            set { this._LoginId = value; }
        }


        /// <summary>
        /// PackageFlag, PackageNum and AllRecordNum are carried through unchanged. Nothing in this
        /// class checks that the number of list entries agrees with them.
        /// </summary>
        [ProtoMember(4, IsRequired = true, Name = @"PackageFlag", DataFormat = DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return this._PackageFlag; }
            set { this._PackageFlag = value; }
        }


        [ProtoMember(5, IsRequired = true, Name = @"PackageNum", DataFormat = DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return this._PackageNum; }
            set { this._PackageNum = value; }
        }


        [ProtoMember(6, IsRequired = true, Name = @"AllRecordNum", DataFormat = DataFormat.TwosComplement)]
        public int AllRecordNum
        {
            get { return this._AllRecordNum; }
            set { this._AllRecordNum = value; }
        }


        /// <summary>
        /// This member is not marked required, so an empty list writes nothing at all. Each element
        /// is encoded as its own length-delimited entry under tag 7, and the order of elements is
        /// preserved.
        /// </summary>
        [ProtoMember(7, Name = @"TradeDetailReportDeliveryOrderList", DataFormat = DataFormat.Default)]
        public List<TradeDetailReportFundInfoQueryRes.TradeDetailReportFundInfoOrderGroup> TradeDetailReportDeliveryOrderList
        {
            // Getter only: callers fill or clear the existing list in place instead of assigning a
            // new one.
            get { return this._TradeDetailReportDeliveryOrderList; }
        }

        /// <summary>
        /// Explicit interface member used by protobuf-net. Extensible.GetExtensionObject stores a
        /// new extension in the referenced field only when the field is null and createIfMissing is
        /// true. Otherwise it returns whatever the field already holds, which may be null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// One fund record per list entry. All 24 tags are required, so every amount is written
        /// even when it is 0, and a record always carries the full set of fields.
        /// </summary>
        [ProtoContract(Name = @"TradeDetailReportFundInfoOrderGroup")]
        [Serializable]
        public class TradeDetailReportFundInfoOrderGroup : IExtensible
        {
            /// <summary>
            /// Backing fields for tags 1 to 24. The CM and CS groups do not use identical types:
            /// two CS balances are strings where the matching CM values are doubles.
            /// </summary>
            private string _CMCustomerNum;
            private double _CMPreBalance;
            private double _CMOutGold;
            private double _CMTotalGL;
            private double _CMPenalty;
            private double _CMLoans;
            private double _CMDelivery;
            private double _CMOtherAdjust;
            private double _CMChange;
            private double _CMTodayBalance;
            /// <summary>
            /// Declared as string, unlike CMPreBalance, so any consumer that needs a number must
            /// parse this text itself.
            /// </summary>
            private string _CSPreBalance;
            private double _CSOutGold;
            private double _CSTotalGL;
            private double _CSTotalFee;
            private double _CSLoans;
            private double _CSDelivery;
            private double _CSPenalty;
            private double _CSOtherAdjust;
            private double _CSChange;
            /// <summary>
            /// Also a string, unlike CMTodayBalance, and subject to the same parsing need as
            /// CSPreBalance.
            /// </summary>
            private string _CSTodayBalance;
            private double _CSMarginCall;
            private double _CMMarginCall;
            private double _CSMarginOCash;

            private double _CSMarginICash;

            /// <summary>
            /// Separate from the outer message's extension object, so unknown tags inside one
            /// record stay with that record.
            /// </summary>
            private IExtension extensionObject;


            /// <summary>
            /// Tag 1, the record's only non-amount field, sent as a length-prefixed string.
            /// </summary>
            [ProtoMember(1, IsRequired = true, Name = @"CMCustomerNum", DataFormat = DataFormat.Default)]
            public string CMCustomerNum
            {
                get { return this._CMCustomerNum; }
                set { this._CMCustomerNum = value; }
            }


            /// <summary>
            /// The amounts are binary doubles, so a decimal such as 0.1 is stored as the nearest
            /// representable value. Sums built from these fields can differ from exact decimal
            /// totals in the last digits.
            /// </summary>
            [ProtoMember(2, IsRequired = true, Name = @"CMPreBalance", DataFormat = DataFormat.TwosComplement)]
            public double CMPreBalance
            {
                get { return this._CMPreBalance; }
                set { this._CMPreBalance = value; }
            }


            [ProtoMember(3, IsRequired = true, Name = @"CMOutGold", DataFormat = DataFormat.TwosComplement)]
            public double CMOutGold
            {
                get { return this._CMOutGold; }
                set { this._CMOutGold = value; }
            }


            [ProtoMember(4, IsRequired = true, Name = @"CMTotalGL", DataFormat = DataFormat.TwosComplement)]
            public double CMTotalGL
            {
                get { return this._CMTotalGL; }
                set { this._CMTotalGL = value; }
            }


            [ProtoMember(5, IsRequired = true, Name = @"CMPenalty", DataFormat = DataFormat.TwosComplement)]
            public double CMPenalty
            {
                get { return this._CMPenalty; }
                set { this._CMPenalty = value; }
            }


            [ProtoMember(6, IsRequired = true, Name = @"CMLoans", DataFormat = DataFormat.TwosComplement)]
            public double CMLoans
            {
                get { return this._CMLoans; }
                set { this._CMLoans = value; }
            }


            [ProtoMember(7, IsRequired = true, Name = @"CMDelivery", DataFormat = DataFormat.TwosComplement)]
            public double CMDelivery
            {
                get { return this._CMDelivery; }
                set { this._CMDelivery = value; }
            }


            [ProtoMember(8, IsRequired = true, Name = @"CMOtherAdjust", DataFormat = DataFormat.TwosComplement)]
            public double CMOtherAdjust
            {
                get { return this._CMOtherAdjust; }
                set { this._CMOtherAdjust = value; }
            }


            [ProtoMember(9, IsRequired = true, Name = @"CMChange", DataFormat = DataFormat.TwosComplement)]
            public double CMChange
            {
                get { return this._CMChange; }
                set { this._CMChange = value; }
            }


            [ProtoMember(10, IsRequired = true, Name = @"CMTodayBalance", DataFormat = DataFormat.TwosComplement)]
            public double CMTodayBalance
            {
                get { return this._CMTodayBalance; }
                set { this._CMTodayBalance = value; }
            }


            [ProtoMember(11, IsRequired = true, Name = @"CSPreBalance", DataFormat = DataFormat.Default)]
            public string CSPreBalance
            {
                get { return this._CSPreBalance; }
                set { this._CSPreBalance = value; }
            }


            [ProtoMember(12, IsRequired = true, Name = @"CSOutGold", DataFormat = DataFormat.TwosComplement)]
            public double CSOutGold
            {
                get { return this._CSOutGold; }
                set { this._CSOutGold = value; }
            }


            [ProtoMember(13, IsRequired = true, Name = @"CSTotalGL", DataFormat = DataFormat.TwosComplement)]
            public double CSTotalGL
            {
                get { return this._CSTotalGL; }
                set { this._CSTotalGL = value; }
            }


            [ProtoMember(14, IsRequired = true, Name = @"CSTotalFee", DataFormat = DataFormat.TwosComplement)]
            public double CSTotalFee
            {
                get { return this._CSTotalFee; }
                set { this._CSTotalFee = value; }
            }


            [ProtoMember(15, IsRequired = true, Name = @"CSLoans", DataFormat = DataFormat.TwosComplement)]
            public double CSLoans
            {
                get { return this._CSLoans; }
                set { this._CSLoans = value; }
            }


            [ProtoMember(16, IsRequired = true, Name = @"CSDelivery", DataFormat = DataFormat.TwosComplement)]
            public double CSDelivery
            {
                get { return this._CSDelivery; }
                set { this._CSDelivery = value; }
            }


            [ProtoMember(17, IsRequired = true, Name = @"CSPenalty", DataFormat = DataFormat.TwosComplement)]
            public double CSPenalty
            {
                get { return this._CSPenalty; }
                set { this._CSPenalty = value; }
            }


            [ProtoMember(18, IsRequired = true, Name = @"CSOtherAdjust", DataFormat = DataFormat.TwosComplement)]
            public double CSOtherAdjust
            {
                get { return this._CSOtherAdjust; }
                set { this._CSOtherAdjust = value; }
            }


            [ProtoMember(19, IsRequired = true, Name = @"CSChange", DataFormat = DataFormat.TwosComplement)]
            public double CSChange
            {
                get { return this._CSChange; }
                set { this._CSChange = value; }
            }


            [ProtoMember(20, IsRequired = true, Name = @"CSTodayBalance", DataFormat = DataFormat.Default)]
            public string CSTodayBalance
            {
                get { return this._CSTodayBalance; }
                set { this._CSTodayBalance = value; }
            }


            /// <summary>
            /// Tags 21 to 24 follow the balance fields, and their order in the class matches their
            /// tag order.
            /// </summary>
            [ProtoMember(21, IsRequired = true, Name = @"CSMarginCall", DataFormat = DataFormat.TwosComplement)]
            public double CSMarginCall
            {
                get { return this._CSMarginCall; }
                set { this._CSMarginCall = value; }
            }

            [ProtoMember(22, IsRequired = true, Name = @"CMMarginCall", DataFormat = DataFormat.TwosComplement)]
            public double CMMarginCall
            {
                get { return this._CMMarginCall; }
                set { this._CMMarginCall = value; }
            }

            [ProtoMember(23, IsRequired = true, Name = @"CSMarginOCash", DataFormat = DataFormat.TwosComplement)]
            public double CSMarginOCash
            {
                get { return this._CSMarginOCash; }
                set { this._CSMarginOCash = value; }
            }

            [ProtoMember(24, IsRequired = true, Name = @"CSMarginICash", DataFormat = DataFormat.TwosComplement)]
            public double CSMarginICash
            {
                get { return this._CSMarginICash; }
                set { this._CSMarginICash = value; }
            }


            /// <summary>
            /// Behaves like the outer message's member, but it reads and fills this record's own
            /// extension field.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
}
