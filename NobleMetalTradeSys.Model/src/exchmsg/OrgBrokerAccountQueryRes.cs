/*
 * Defines a protobuf-net response message holding a header and a repeated list of nested
 * AccountGroup records. The header has a return code, session and login identifiers and three
 * integer counters, and each AccountGroup holds seventeen numeric account figures. protobuf-net
 * reads and writes the public properties by their ProtoMember tag numbers, not the private fields
 * behind them. Each AccountGroup is embedded as its own length-delimited sub-message under tag 7.
 * Both classes keep an extension object, so fields with tags they do not declare survive a decode
 * and re-encode.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace exchmsg
{
    /// <summary>
    /// The contract Name only labels the type in generated schemas. On the wire, members are
    /// identified solely by tag number, so the numbers below must match whatever peer encodes or
    /// decodes this message.
    /// </summary>
    [Serializable, ProtoContract(Name = @"OrgBrokerAccountQueryRes")]
    public class OrgBrokerAccountQueryRes : IExtensible
    {
        private int retCode;
        private string sid;
        private int loginId;
        private int packageFlag;
        private int packageNum;
        private int allRecordNum;
        /// <summary>
        /// The list is created once and never replaced. Deserialization fills it by calling Add on
        /// the instance returned from the getter, so merging into an existing message appends to
        /// the records already there unless the list is cleared first.
        /// </summary>
        private readonly List<AccountGroup> reportAccountList = new List<AccountGroup>();
        /// <summary>
        /// Holds unknown fields captured during deserialization and stays null until protobuf-net
        /// asks for it with createIfMissing set.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// protobuf-net creates instances through this parameterless constructor before assigning
        /// members.
        /// </summary>
        public OrgBrokerAccountQueryRes()
        {
        }
        /// <summary>
        /// IsRequired makes protobuf-net write this member even when it holds its default, so a
        /// zero return code still appears on the wire. TwosComplement encodes it as an ordinary
        /// varint, where a negative value takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return retCode; }
            set { retCode = value; }
        }
        /// <summary>
        /// Written under tag 2 as a length-prefixed UTF-8 string.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get { return sid; }
            set { sid = value; }
        }
        [ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return loginId; }
            set { loginId = value; }
        }
        [ProtoMember(4, IsRequired = true, Name = @"PackageFlag", DataFormat = DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return packageFlag; }
            set { packageFlag = value; }
        }
        [ProtoMember(5, IsRequired = true, Name = @"PackageNum", DataFormat = DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return packageNum; }
            set { packageNum = value; }
        }
        [ProtoMember(6, IsRequired = true, Name = @"AllRecordNum", DataFormat = DataFormat.TwosComplement)]
        public int AllRecordNum
        {
            get { return allRecordNum; }
            set { allRecordNum = value; }
        }
        /// <summary>
        /// Not marked required, so an empty list writes nothing. Each element is written as a
        /// separate tag-7 entry rather than a packed block, since packing applies only to scalar
        /// values.
        /// </summary>
        [ProtoMember(7, Name = @"ReportAccountList", DataFormat = DataFormat.Default)]
        public List<AccountGroup> ReportAccountList
        {
            // No setter is exposed, so callers and the deserializer both go through the existing
            // list, and the property can never return null.
            get { return reportAccountList; }
        }
        /// <summary>
        /// The explicit implementation keeps the extension hook off the public surface, and
        /// protobuf-net calls it through the interface. Extensible.GetExtensionObject allocates the
        /// store in extensionObject only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// Each instance is one element of ReportAccountList. Its tags 1 to 17 are numbered
        /// independently of the outer message's tags.
        /// </summary>
        [Serializable, ProtoContract(Name = @"AccountGroup")]
        public class AccountGroup : IExtensible
        {
            private double cashIO;
            private double closePL;
            private double settlementPL;
            private double commision;
            private double lateFee;
            private double deliveryPayment;
            private double deliveryComm;
            private double interestSet;
            private double preDayBalance;
            private double balance;
            private double netPL;
            private double perfMargin;
            private double exchangeReserve;
            private double freezenReserve;
            private int orgId;
            private int brokerId;
            private double marginCall;
            private IExtension extensionObject;
            /// <summary>
            /// Required by protobuf-net to create each list element before its members are
            /// assigned.
            /// </summary>
            public AccountGroup()
            {
            }
            /// <summary>
            /// All seventeen members are required, so every element writes each figure, including
            /// zeros. The amounts are held as double, so totals summed from them can carry binary
            /// rounding differences.
            /// </summary>
            [ProtoMember(1, IsRequired = true, Name = @"CashIO", DataFormat = DataFormat.TwosComplement)]
            public double CashIO
            {
                get { return cashIO; }
                set { cashIO = value; }
            }
            [ProtoMember(2, IsRequired = true, Name = @"ClosePL", DataFormat = DataFormat.TwosComplement)]
            public double ClosePL
            {
                get { return closePL; }
                set { closePL = value; }
            }
            [ProtoMember(3, IsRequired = true, Name = @"SettlementPL", DataFormat = DataFormat.TwosComplement)]
            public double SettlementPL
            {
                get { return settlementPL; }
                set { settlementPL = value; }
            }
            [ProtoMember(4, IsRequired = true, Name = @"Commision", DataFormat = DataFormat.TwosComplement)]
            public double Commision
            {
                get { return commision; }
                set { commision = value; }
            }
            [ProtoMember(5, IsRequired = true, Name = @"LateFee", DataFormat = DataFormat.TwosComplement)]
            public double LateFee
            {
                get { return lateFee; }
                set { lateFee = value; }
            }
            [ProtoMember(6, IsRequired = true, Name = @"DeliveryPayment", DataFormat = DataFormat.TwosComplement)]
            public double DeliveryPayment
            {
                get { return deliveryPayment; }
                set { deliveryPayment = value; }
            }
            [ProtoMember(7, IsRequired = true, Name = @"DeliveryComm", DataFormat = DataFormat.TwosComplement)]
            public double DeliveryComm
            {
                get { return deliveryComm; }
                set { deliveryComm = value; }
            }
            [ProtoMember(8, IsRequired = true, Name = @"InterestSet", DataFormat = DataFormat.TwosComplement)]
            public double InterestSet
            {
                get { return interestSet; }
                set { interestSet = value; }
            }
            [ProtoMember(9, IsRequired = true, Name = @"PreDayBalance", DataFormat = DataFormat.TwosComplement)]
            public double PreDayBalance
            {
                get { return preDayBalance; }
                set { preDayBalance = value; }
            }
            [ProtoMember(10, IsRequired = true, Name = @"Balance", DataFormat = DataFormat.TwosComplement)]
            public double Balance
            {
                get { return balance; }
                set { balance = value; }
            }
            [ProtoMember(11, IsRequired = true, Name = @"NetPL", DataFormat = DataFormat.TwosComplement)]
            public double NetPL
            {
                get { return netPL; }
                set { netPL = value; }
            }
            [ProtoMember(12, IsRequired = true, Name = @"PerfMargin", DataFormat = DataFormat.TwosComplement)]
            public double PerfMargin
            {
                get { return perfMargin; }
                set { perfMargin = value; }
            }
            [ProtoMember(13, IsRequired = true, Name = @"ExchangeReserve", DataFormat = DataFormat.TwosComplement)]
            public double ExchangeReserve
            {
                get { return exchangeReserve; }
                set { exchangeReserve = value; }
            }
            [ProtoMember(14, IsRequired = true, Name = @"FreezenReserve", DataFormat = DataFormat.TwosComplement)]
            public double FreezenReserve
            {
                get { return freezenReserve; }
                set { freezenReserve = value; }
            }
            /// <summary>
            /// OrgId and BrokerId are the only integer members here. Negative values would be
            /// written as ten-byte varints.
            /// </summary>
            [ProtoMember(15, IsRequired = true, Name = @"OrgId", DataFormat = DataFormat.TwosComplement)]
            public int OrgId
            {
                get { return orgId; }
                set { orgId = value; }
            }
            [ProtoMember(16, IsRequired = true, Name = @"BrokerId", DataFormat = DataFormat.TwosComplement)]
            public int BrokerId
            {
                get { return brokerId; }
                set { brokerId = value; }
            }
            [ProtoMember(17, IsRequired = true, Name = @"MarginCall", DataFormat = DataFormat.TwosComplement)]
            public double MarginCall
            {
                get { return marginCall; }
                set { marginCall = value; }
            }
            /// <summary>
            /// Works the same way as the outer message's extension store, but each element keeps
            /// its own, so unknown fields from one record stay with that record.
            /// </summary>
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
            }
        }
    }
}
