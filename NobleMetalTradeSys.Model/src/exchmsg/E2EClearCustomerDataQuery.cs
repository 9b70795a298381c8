/*
 * Defines a request and response pair for querying per-customer clearing data. The request carries
 * a session string, a login id, the user id, user type and bank id to query, a clearing date, and
 * a begin and end row that bound the rows wanted. The response carries a return code, the session
 * and login fields, two package counters and a total record count. After them comes a repeated
 * list of nested rows, each giving a customer's login account, name and seven money amounts.
 * Reading appends rows to the response's pre-built list, and unknown fields are kept per message
 * for round trips.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace exchmsg
{
    /// <summary>
    /// Every member is marked required, so all eight are written even at default values. A request
    /// built without setting BeginRow or EndRow still sends zero for both.
    /// </summary>
    [ProtoContract(Name = "E2EClearCustomerDataQueryReq"), Serializable]
    public class E2EClearCustomerDataQueryReq : IExtensible
    {
        /// <summary>
        /// Nothing is initialised here. Unset strings stay null and numbers stay zero until a
        /// caller or the serializer sets them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public E2EClearCustomerDataQueryReq()
        {
        }
        private string sid;
        /// <summary>
        /// SID is field 1 here but field 2 in the response. Field numbers belong to each message
        /// separately and do not need to line up.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.sid; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.sid = value; }
        }

        private int loginId;
        [ProtoMember(2, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.loginId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.loginId = value; }
        }

        private int userId;
        /// <summary>
        /// UserId, UserType and BankId are plain varints. The class gives their values no meaning
        /// and does no range check.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = "UserId", DataFormat = DataFormat.TwosComplement)]
        public int UserId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.userId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.userId = value; }
        }

        private int userType;
        [ProtoMember(4, IsRequired = true, Name = "UserType", DataFormat = DataFormat.TwosComplement)]
        public int UserType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.userType; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.userType = value; }
        }

        private int bankId;
        [ProtoMember(5, IsRequired = true, Name = "BankId", DataFormat = DataFormat.TwosComplement)]
        public int BankId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.bankId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.bankId = value; }
        }

        private long clearingDate;
        /// <summary>
        /// ClearingDate is a 64-bit varint. How a date maps to the number is left to the sender and
        /// the receiver.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = "ClearingDate", DataFormat = DataFormat.TwosComplement)]
        public long ClearingDate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.clearingDate; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.clearingDate = value; }
        }

        private int beginRow;
        /// <summary>
        /// BeginRow and EndRow are sent exactly as set. Nothing in this class checks that BeginRow
        /// is at most EndRow or that either is non-negative, and a negative value costs ten bytes
        /// on the wire.
        /// </summary>
        [ProtoMember(7, IsRequired = true, Name = "BeginRow", DataFormat = DataFormat.TwosComplement)]
        public int BeginRow
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.beginRow; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.beginRow = value; }
        }

        private int endRow;
        [ProtoMember(8, IsRequired = true, Name = "EndRow", DataFormat = DataFormat.TwosComplement)]
        public int EndRow
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.endRow; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.endRow = value; }
        }

        /// <summary>
        /// Unknown fields from a peer are stored here and written back out on the next serialize.
        /// </summary>
        private IExtension extensionObject;
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// Header members 1-6 are required, while the row list at field 7 is optional and repeated.
    /// </summary>
    [ProtoContract(Name = "E2EClearCustomerDataQueryRsp"), Serializable]
    public class E2EClearCustomerDataQueryRsp : IExtensible
    {
        /// <summary>
        /// Construction runs the list initializer, so ClearCustomerDataList is never null, even
        /// after reading a message that has no rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public E2EClearCustomerDataQueryRsp()
        {
        }
        private int retCode;
        /// <summary>
        /// As a required TwosComplement int, RetCode 0 is still written, as key byte 8 followed by
        /// byte 0.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = DataFormat.TwosComplement)]
        public int RetCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.retCode; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.retCode = value; }
        }

        private string sid;
        [ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.sid; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.sid = value; }
        }

        private int loginId;
        [ProtoMember(3, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.loginId; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.loginId = value; }
        }

        private int packageFlag;
        [ProtoMember(4, IsRequired = true, Name = "PackageFlag", DataFormat = DataFormat.TwosComplement)]
        public int PackageFlag
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.packageFlag; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.packageFlag = value; }
        }

        private int packageNum;
        [ProtoMember(5, IsRequired = true, Name = "PackageNum", DataFormat = DataFormat.TwosComplement)]
        public int PackageNum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.packageNum; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.packageNum = value; }
        }

        private int allRecordNum;
        /// <summary>
        /// AllRecordNum is a separate value from ClearCustomerDataList.Count. The class keeps no
        /// link between the two, so whoever fills the response has to set both.
        /// </summary>
        [ProtoMember(6, IsRequired = true, Name = "AllRecordNum", DataFormat = DataFormat.TwosComplement)]
        public int AllRecordNum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.allRecordNum; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.allRecordNum = value; }
        }

        /// <summary>
        /// The list is getter-only and readonly, so protobuf-net appends decoded rows to this
        /// instance. A message that repeats tag 7 five times yields five rows, in arrival order.
        /// </summary>
        private readonly List<E2EClearCustomerDataQueryRsp.ClearCustomerDataGroup> clearCustomerDataList = new List<E2EClearCustomerDataQueryRsp.ClearCustomerDataGroup>();
        /// <summary>
        /// Each row is written as a length-delimited entry with key byte 58 ((7 &lt;&lt; 3) | 2).
        /// An empty list adds no bytes.
        /// </summary>
        [ProtoMember(7, Name = "ClearCustomerDataList", DataFormat = DataFormat.Default)]
        public List<E2EClearCustomerDataQueryRsp.ClearCustomerDataGroup> ClearCustomerDataList
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.clearCustomerDataList; }
        }

        private IExtension extensionObject;
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Returns the stored extension, and creates one only when createIfMissing is true.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Holds one customer's clearing figures. Its field numbers 1-9 belong to this nested
        /// contract only.
        /// </summary>
        [ProtoContract(Name = "ClearCustomerDataGroup"), Serializable]
        public class ClearCustomerDataGroup : IExtensible
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ClearCustomerDataGroup()
            {
            }
            private string loginAccount;
            /// <summary>
            /// LoginAccount and CustomerName are required strings, written length-prefixed in
            /// UTF-8.
            /// </summary>
            [ProtoMember(1, IsRequired = true, Name = "LoginAccount", DataFormat = DataFormat.Default)]
            public string LoginAccount
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return this.loginAccount; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { this.loginAccount = value; }
            }
            private string customerName;
            [ProtoMember(2, IsRequired = true, Name = "CustomerName", DataFormat = DataFormat.Default)]
            public string CustomerName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return this.customerName; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { this.customerName = value; }
            }
            private double gainAndLoss;
            /// <summary>
            /// The seven amounts from GainAndLoss to SettlementMoney are all doubles. This class
            /// computes and checks no relation among them, such as a total.
            /// </summary>
            [ProtoMember(3, IsRequired = true, Name = "GainAndLoss", DataFormat = DataFormat.TwosComplement)]
            public double GainAndLoss
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return this.gainAndLoss; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { this.gainAndLoss = value; }
            }
            private double lateFee;
            /// <summary>
            /// Like every amount here, LateFee is binary floating point. A value such as 0.1 is
            /// held as the nearest double, so sums across rows can differ from decimal arithmetic
            /// in the last digits.
            /// </summary>
            [ProtoMember(4, IsRequired = true, Name = "LateFee", DataFormat = DataFormat.TwosComplement)]
            public double LateFee
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return this.lateFee; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { this.lateFee = value; }
            }
            private double tradeAmount;
            [ProtoMember(5, IsRequired = true, Name = "TradeAmount", DataFormat = DataFormat.TwosComplement)]
            public double TradeAmount
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return this.tradeAmount; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { this.tradeAmount = value; }
            }

            private double commission;
            /// <summary>
            /// Tags 6 to 9 fix Commission, DeliveryGoods, DeliveryFee and SettlementMoney in that
            /// order. Reordering the properties in the source is harmless, but renumbering them is
            /// not.
            /// </summary>
            [ProtoMember(6, IsRequired = true, Name = "Commission", DataFormat = DataFormat.TwosComplement)]
            public double Commission
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return this.commission; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { this.commission = value; }
            }

            private double deliveryGoods;
            [ProtoMember(7, IsRequired = true, Name = "DeliveryGoods", DataFormat = DataFormat.TwosComplement)]
            public double DeliveryGoods
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return this.deliveryGoods; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { this.deliveryGoods = value; }
            }

            private double deliveryFee;
            [ProtoMember(8, IsRequired = true, Name = "DeliveryFee", DataFormat = DataFormat.TwosComplement)]
            public double DeliveryFee
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return this.deliveryFee; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { this.deliveryFee = value; }
            }

            private double settlementMoney;
            /// <summary>
            /// SettlementMoney is field 9, the last member. Tags 1-15 each take a one-byte key, so
            /// every field of this row has a single-byte key.
            /// </summary>
            [ProtoMember(9, IsRequired = true, Name = "SettlementMoney", DataFormat = DataFormat.TwosComplement)]
            public double SettlementMoney
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return this.settlementMoney; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { this.settlementMoney = value; }
            }

            private IExtension extensionObject;
            /// <summary>
            /// Each row keeps its own extension store, so unknown fields are preserved row by row.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
}
