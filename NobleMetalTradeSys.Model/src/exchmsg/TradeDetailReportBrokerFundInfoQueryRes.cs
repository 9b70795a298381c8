/*
 * Defines the protobuf-net response message that pairs a return code, the session string and the
 * login id with three int counters and a repeated list of rows. Each row is a separate nested
 * message type holding one string and five double amounts. During a read, protobuf-net builds the
 * outer object first. It then creates one row per list entry through the row's own constructor and
 * appends the rows to the list in the order they arrive.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace exchmsg
{
    /// <summary>
    /// protobuf-net uses this contract name for the type when it produces a schema. The nested row
    /// type declares its own contract name.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"TradeDetailReportBrokerFundInfoQueryRes")]
    public class TradeDetailReportBrokerFundInfoQueryRes : global::ProtoBuf.IExtensible
    {
        int _RetCode;
        /// <summary>
        /// RetCode is tag 1 and is required, so it is always on the wire. The meaning of each code
        /// is decided by the sender and is not checked here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        string _SID;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        int _LoginId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        int _PackageFlag;
        /// <summary>
        /// PackageFlag, PackageNum and AllRecordNum are independent required ints. The class does
        /// not relate them to each other or to how many rows the list holds.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag
        {
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        int _PackageNum;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum
        {
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        int _AllRecordNum;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AllRecordNum
        {
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// The field is readonly and created with the object, so it is never null. An empty list
        /// encodes as no tag 7 entries at all.
        /// </summary>
        private readonly List<TradeDetailReportBrokerFundInfoOrderGroup> _TradeDetailReportOrderInfoOrderList = new List<TradeDetailReportBrokerFundInfoOrderGroup>();
        /// <summary>
        /// A repeated member takes no IsRequired. Each element is written as its own tag 7 entry,
        /// so three rows produce three separate tag 7 entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"TradeDetailReportOrderInfoOrderList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TradeDetailReportBrokerFundInfoOrderGroup> TradeDetailReportOrderInfoOrderList
        {
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return null; }

        /// <summary>
        /// protobuf-net needs this constructor to create the outer object before it fills the
        /// scalars and the list.
        /// </summary>
        [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
        public TradeDetailReportBrokerFundInfoQueryRes() { }

        /// <summary>
        /// The nested row type has its own contract. protobuf-net writes each instance as a
        /// length-prefixed submessage, so the row's tags 1 to 6 do not clash with the outer class's
        /// tags.
        /// </summary>
        [global::System.Serializable, ProtoContract(Name = @"TradeDetailReportBrokerFundInfoOrderGroup")]
        public class TradeDetailReportBrokerFundInfoOrderGroup : global::ProtoBuf.IExtensible
        {
            string _BrokerNum;
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"BrokerNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string BrokerNum
            {
                [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
                get { return null; }
                [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
                set { }
            }

            double _PreBalance;
            /// <summary>
            /// The amounts are binary doubles, so decimal values drift: for example, 0.1 + 0.2
            /// gives 0.30000000000000004. Code that totals or compares these balances must round or
            /// use a tolerance.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"PreBalance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double PreBalance
            {
                [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
                get { return 0; }
                [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
                set { }
            }

            double _TodayTrans;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"TodayTrans", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double TodayTrans
            {
                [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
                get { return 0; }
                [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
                set { }
            }

            double _Fee;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"Fee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double Fee
            {
                [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
                get { return 0; }
                [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
                set { }
            }

            double _TodayBalance;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"TodayBalance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double TodayBalance
            {
                [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
                get { return 0; }
                [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
                set { }
            }

            double _FreezeRisk;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"FreezeRisk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double FreezeRisk
            {
                [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
                get { return 0; }
                [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
                set { }
            }

            /// <summary>
            /// This unknown-tag storage belongs to a single row and is separate from the outer
            /// message's own extension field.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return null; }

            /// <summary>
            /// protobuf-net calls this constructor once for every tag 7 entry it reads.
            /// </summary>
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            public TradeDetailReportBrokerFundInfoOrderGroup() { }
        }
    }
}
