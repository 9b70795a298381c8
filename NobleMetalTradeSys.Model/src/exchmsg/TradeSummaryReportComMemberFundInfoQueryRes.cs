/*
 * Defines the protobuf-net reply for a summary report of member fund figures. The outer message
 * carries five required scalar header fields, plus a repeated field 6 whose elements are nested
 * group messages. Each group is a fixed set of seventeen required double figures. Both classes
 * keep an extension object, so fields not declared here survive a deserialize-then-serialize round
 * trip. No logic runs beyond property access; what each value means on the wire comes only from
 * its ProtoMember number.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace exchmsg
{
    /// <summary>
    /// protobuf-net uses the contract name as the message name. Peers match values by the field
    /// numbers below, not by property names, so renaming a property is harmless but renumbering
    /// breaks compatibility.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name="TradeSummaryReportComMemberFundInfoQueryRes")]
    [Serializable]
    public class TradeSummaryReportComMemberFundInfoQueryRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is created once and never replaced, because the property has no setter.
        /// protobuf-net fills it by adding items during deserialization, and callers add to it
        /// directly. It is never null, and when it is empty nothing is written for field 6.
        /// </summary>
        private readonly List<TradeSummaryReportComMemberFundInfoGroup> _TradeSummaryReportComMemberFundInfoList = new List<TradeSummaryReportComMemberFundInfoGroup>();
        /// <summary>
        /// Holder for unknown fields; it stays null until GetExtensionObject is called with
        /// createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        private int _RetCode;
        private string _SID;
        private int _LoginId;
        private int _PackageFlag;
        private int _PackageNum;

        /// <summary>
        /// IsRequired makes protobuf-net write this field even when it is 0, so a zero RetCode
        /// still appears on the wire. The same holds for every required member in both contracts.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return this._RetCode; }
            set { this._RetCode = value; }
        }

        /// <summary>
        /// Sent as a length-delimited string; DataFormat.Default is the encoding strings use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            get { return this._SID; }
            set { this._SID = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return this._LoginId; }
            set { this._LoginId = value; }
        }

        /// <summary>
        /// Plain integers. This class attaches no meaning or check to them, so any relation between
        /// PackageFlag, PackageNum and the list contents is left to sender and receiver.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired=true, Name="PackageFlag", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return this._PackageFlag; }
            set { this._PackageFlag = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired=true, Name="PackageNum", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return this._PackageNum; }
            set { this._PackageNum = value; }
        }

        /// <summary>
        /// This is the only optional member. It is repeated, and each element is serialized as a
        /// nested TradeSummaryReportComMemberFundInfoGroup message. With zero elements the field is
        /// absent from the output rather than written empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name="TradeSummaryReportComMemberFundInfoList", DataFormat=DataFormat.Default)]
        public List<TradeSummaryReportComMemberFundInfoGroup> TradeSummaryReportComMemberFundInfoList
        {
            get
            {
                return this._TradeSummaryReportComMemberFundInfoList;
            }
        }

        /// <summary>
        /// Explicit interface implementation that protobuf-net calls to store or read unknown
        /// fields. Passing the field by ref lets the helper assign a new extension into it the
        /// first time createIfMissing is true.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// One element per row of the report list. All seventeen figures are required doubles
        /// numbered 1 through 17, so every row carries every value, zeros included.
        /// </summary>
        [global::ProtoBuf.ProtoContract(Name="TradeSummaryReportComMemberFundInfoGroup")]
        [Serializable]
        public class TradeSummaryReportComMemberFundInfoGroup : global::ProtoBuf.IExtensible
        {
            private IExtension extensionObject;
            private double _CMPreBalance;
            private double _CMOutGold;
            private double _CMTotalGL;
            private double _CMPenalty;
            private double _CMLoans;
            private double _CMDelivery;
            private double _CMOtherAdjust;
            private double _CMChange;
            private double _CMTodayBalance;
            private double _CMCustComm;
            private double _CMHedgeComm;
            private double _CMSelfRunComm;
            private double _CMGetLateFee;
            private double _CMCustProfitOrLoss;
            private double _CMGetPreferential;
            private double _CMPayBack;
            private double _CMMarginCall;

            /// <summary>
            /// Field numbers follow declaration order. A new figure should take 18 or higher rather
            /// than reuse a number, since peers decode by number.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="CMPreBalance", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMPreBalance
            {
                get { return this._CMPreBalance; }
                set { this._CMPreBalance = value; }
            }

            [global::ProtoBuf.ProtoMember(2, IsRequired=true, Name="CMOutGold", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMOutGold
            {
                get { return this._CMOutGold; }
                set { this._CMOutGold = value; }
            }

            [global::ProtoBuf.ProtoMember(3, IsRequired=true, Name="CMTotalGL", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMTotalGL
            {
                get { return this._CMTotalGL; }
                set { this._CMTotalGL = value; }
            }

            [global::ProtoBuf.ProtoMember(4, IsRequired=true, Name="CMPenalty", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMPenalty
            {
                get { return this._CMPenalty; }
                set { this._CMPenalty = value; }
            }

            [global::ProtoBuf.ProtoMember(5, IsRequired=true, Name="CMLoans", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMLoans
            {
                get { return this._CMLoans; }
                set { this._CMLoans = value; }
            }

            [global::ProtoBuf.ProtoMember(6, IsRequired=true, Name="CMDelivery", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMDelivery
            {
                get { return this._CMDelivery; }
                set { this._CMDelivery = value; }
            }

            [global::ProtoBuf.ProtoMember(7, IsRequired=true, Name="CMOtherAdjust", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMOtherAdjust
            {
                get { return this._CMOtherAdjust; }
                set { this._CMOtherAdjust = value; }
            }

            [global::ProtoBuf.ProtoMember(8, IsRequired=true, Name="CMChange", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMChange
            {
                get { return this._CMChange; }
                set { this._CMChange = value; }
            }

            [global::ProtoBuf.ProtoMember(9, IsRequired=true, Name="CMTodayBalance", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMTodayBalance
            {
                get { return this._CMTodayBalance; }
                set { this._CMTodayBalance = value; }
            }

            [global::ProtoBuf.ProtoMember(10, IsRequired=true, Name="CMCustComm", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMCustComm
            {
                get { return this._CMCustComm; }
                set { this._CMCustComm = value; }
            }

            [global::ProtoBuf.ProtoMember(11, IsRequired=true, Name="CMHedgeComm", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMHedgeComm
            {
                get { return this._CMHedgeComm; }
                set { this._CMHedgeComm = value; }
            }

            [global::ProtoBuf.ProtoMember(12, IsRequired=true, Name="CMSelfRunComm", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMSelfRunComm
            {
                get { return this._CMSelfRunComm; }
                set { this._CMSelfRunComm = value; }
            }

            [global::ProtoBuf.ProtoMember(13, IsRequired=true, Name="CMGetLateFee", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMGetLateFee
            {
                get { return this._CMGetLateFee; }
                set { this._CMGetLateFee = value; }
            }

            [global::ProtoBuf.ProtoMember(14, IsRequired=true, Name="CMCustProfitOrLoss", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMCustProfitOrLoss
            {
                get { return this._CMCustProfitOrLoss; }
                set { this._CMCustProfitOrLoss = value; }
            }

            [global::ProtoBuf.ProtoMember(15, IsRequired=true, Name="CMGetPreferential", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMGetPreferential
            {
                get { return this._CMGetPreferential; }
                set { this._CMGetPreferential = value; }
            }

            /// <summary>
            /// 0x10 is field 16 and 0x11 below is 17. From 16 on the protobuf tag takes two bytes
            /// instead of one, which changes only message size, not meaning.
            /// </summary>
            [global::ProtoBuf.ProtoMember(0x10, IsRequired=true, Name="CMPayBack", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMPayBack
            {
                get { return this._CMPayBack; }
                set { this._CMPayBack = value; }
            }

            [global::ProtoBuf.ProtoMember(0x11, IsRequired=true, Name="CMMarginCall", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
            public double CMMarginCall
            {
                get { return this._CMMarginCall; }
                set { this._CMMarginCall = value; }
            }

            /// <summary>
            /// Same extension handling as the outer message, kept per row so that unknown fields
            /// inside each group are preserved separately.
            /// </summary>
            IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
}
