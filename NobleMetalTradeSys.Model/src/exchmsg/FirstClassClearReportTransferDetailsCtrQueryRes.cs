/*
 * Defines the protobuf-net response contract for a transfer-details clearing report. A header
 * holds a return code, a session string, a login id and two package counters. After it comes a
 * repeated list of nested row records, and each row has a trade date, an In and an Out bank name,
 * account and account name, and an amount. When reading, the serializer fills the header through
 * the setters and appends each row to the read-only list that already exists. Callers read rows
 * from that list, and they add to it when building a reply. Both classes keep unknown wire fields
 * in an extension object, so those fields survive a read-and-write round trip.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
namespace exchmsg
{
    /// <summary>
    /// Field numbers, not property names, identify each value on the wire. Renumbering a member
    /// breaks compatibility with peers, but renaming the C# property does not.
    /// </summary>
    [ProtoContract(Name = "FirstClassClearReportTransferDetailsCtrQueryRes"), Serializable]
    public class FirstClassClearReportTransferDetailsCtrQueryRes : IExtensible
    {
        /// <summary>
        /// The constructor body is empty, but the list field initializer runs here, so both a new
        /// object and a deserialized one always have a non-null list.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FirstClassClearReportTransferDetailsCtrQueryRes()
        {
        }
        private int retCode;
        /// <summary>
        /// IsRequired makes protobuf-net write this value even when it is zero. RetCode 0 goes out
        /// as key byte 8 ((1 &lt;&lt; 3) | varint type 0) followed by one zero byte. TwosComplement
        /// means a plain varint, so a negative code such as -1 takes ten bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = DataFormat.TwosComplement)]
        public int RetCode
        {
            // NoInlining keeps each accessor a real call for the JIT. It has no effect on the
            // serialized form.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.retCode; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.retCode = value; }
        }
        private string sid;
        /// <summary>
        /// String members are written as length-prefixed UTF-8 on the wire.
        /// </summary>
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
        /// <summary>
        /// PackageFlag and PackageNum are carried as plain integers. This class gives them no
        /// meaning and no range check.
        /// </summary>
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
        /// <summary>
        /// The list is readonly and created up front. Because there is no setter to call,
        /// protobuf-net appends each decoded group to this existing list when reading.
        /// </summary>
        private readonly List<FirstClassClearReportTransferDetailsCtrQueryRes.FirstClassClearReportTransferDetailsGroup> firstClassClearReportTransferDetailsList = new List<FirstClassClearReportTransferDetailsCtrQueryRes.FirstClassClearReportTransferDetailsGroup>();
        /// <summary>
        /// This member is repeated and not required, so an empty list writes nothing. Each element
        /// is written as its own length-delimited entry with key byte 50 ((6 &lt;&lt; 3) | 2).
        /// Several entries under tag 6 in one message all end up in the list in arrival order.
        /// </summary>
        [ProtoMember(6, Name = "FirstClassClearReportTransferDetailsList", DataFormat = DataFormat.Default)]
        public List<FirstClassClearReportTransferDetailsCtrQueryRes.FirstClassClearReportTransferDetailsGroup> FirstClassClearReportTransferDetailsList
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.firstClassClearReportTransferDetailsList; }
        }
        /// <summary>
        /// Holds fields this contract does not know, so they are written out again on the next
        /// serialize.
        /// </summary>
        private IExtension extensionObject;
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Extensible.GetExtensionObject creates the store lazily, and only when
            // createIfMissing is true. Otherwise it may return null.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        /// <summary>
        /// Represents one transfer row. It appears only as an element of the outer list, and its
        /// field numbers start again at 1, independent of the outer class.
        /// </summary>
        [ProtoContract(Name = "FirstClassClearReportTransferDetailsGroup"), Serializable]
        public class FirstClassClearReportTransferDetailsGroup : IExtensible
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public FirstClassClearReportTransferDetailsGroup()
            {
            }
            private long tradeDate;
            /// <summary>
            /// TradeDate is a 64-bit varint. How a date maps to this number is not defined here.
            /// </summary>
            [ProtoMember(1, IsRequired = true, Name = "TradeDate", DataFormat = DataFormat.TwosComplement)]
            public long TradeDate
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return this.tradeDate; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { this.tradeDate = value; }
            }
            private string inBankName;
            /// <summary>
            /// Fields 2-4 hold the In bank name, account and account name, and fields 5-7 hold the
            /// Out ones. The grouping is fixed by tag number, so swapping the numbers would
            /// exchange the two sides for every peer.
            /// </summary>
            [ProtoMember(2, IsRequired = true, Name = "InBankName", DataFormat = DataFormat.Default)]
            public string InBankName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return this.inBankName; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { this.inBankName = value; }
            }
            private string inBankAccount;
            [ProtoMember(3, IsRequired = true, Name = "InBankAccount", DataFormat = DataFormat.Default)]
            public string InBankAccount
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return this.inBankAccount; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { this.inBankAccount = value; }
            }
            private string inBankAccountName;
            [ProtoMember(4, IsRequired = true, Name = "InBankAccountName", DataFormat = DataFormat.Default)]
            public string InBankAccountName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return this.inBankAccountName; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { this.inBankAccountName = value; }
            }
            private string outBankName;
            [ProtoMember(5, IsRequired = true, Name = "OutBankName", DataFormat = DataFormat.Default)]
            public string OutBankName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return this.outBankName; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { this.outBankName = value; }
            }
            private string outBankAccount;
            [ProtoMember(6, IsRequired = true, Name = "OutBankAccount", DataFormat = DataFormat.Default)]
            public string OutBankAccount
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return this.outBankAccount; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { this.outBankAccount = value; }
            }
            private string outBankAccountName;
            [ProtoMember(7, IsRequired = true, Name = "OutBankAccountName", DataFormat = DataFormat.Default)]
            public string OutBankAccountName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return this.outBankAccountName; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { this.outBankAccountName = value; }
            }
            private double amount;
            /// <summary>
            /// Amount is a double, so decimal sums come out inexact: 0.1 + 0.2 gives
            /// 0.30000000000000004. Totals and comparisons need rounding or a tolerance.
            /// </summary>
            [ProtoMember(8, IsRequired = true, Name = "Amount", DataFormat = DataFormat.TwosComplement)]
            public double Amount
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get { return this.amount; }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set { this.amount = value; }
            }
            private IExtension extensionObject;
            [MethodImpl(MethodImplOptions.NoInlining)]
            IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            {
                // Works the same way as the outer class's extension store, but each row keeps its
                // own.
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }
    }
}
