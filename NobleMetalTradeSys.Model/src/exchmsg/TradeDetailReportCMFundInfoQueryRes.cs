/*
 * Defines a protobuf-net response message with the same outer layout as the broker response: a
 * return code, the session string, the login id, three int counters, and a repeated list of nested
 * rows under tag 7. Here each row holds a SettleNumber string and seven double amounts under tags
 * 1 to 8. The classes compute and validate nothing. Values go straight from the wire into members
 * by tag, and the rows are appended to the list in the order they are read, so any ordering or
 * totalling is left to the caller.
 */
using System;
using System.Diagnostics;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace exchmsg
{
    /// <summary>
    /// The contract name is what protobuf-net reports for this type in a generated schema. It is
    /// independent of the broker response type, even though the two have the same outer shape.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"TradeDetailReportCMFundInfoQueryRes")]
    public class TradeDetailReportCMFundInfoQueryRes : global::ProtoBuf.IExtensible
    {
        int _RetCode;
        /// <summary>
        /// RetCode is tag 1 and is required, so protobuf-net writes it even when it is 0. The class
        /// attaches no meaning to any particular code.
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
        /// PackageFlag, PackageNum and AllRecordNum are plain required varints. Nothing here ties
        /// them to each other or to the length of the row list.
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
        /// The list field is readonly and initialised with the object, so it is never null. A
        /// response with no rows simply carries no tag 7 entries.
        /// </summary>
        private readonly List<TradeDetailReportCMFundInfoOrderGroup> _TradeDetailReportCMFundInfoOrderList = new List<TradeDetailReportCMFundInfoOrderGroup>();
        /// <summary>
        /// Each element becomes its own length-prefixed tag 7 entry, so a reader sees as many
        /// entries as there were rows and appends them in arrival order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"TradeDetailReportCMFundInfoOrderList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TradeDetailReportCMFundInfoOrderGroup> TradeDetailReportCMFundInfoOrderList
        {
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
        }

        /// <summary>
        /// This extension storage covers only the outer message. Unknown tags inside a row go to
        /// that row's own field.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return null; }

        /// <summary>
        /// protobuf-net needs this constructor to create the outer message before it reads any
        /// member.
        /// </summary>
        [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
        public TradeDetailReportCMFundInfoQueryRes() { }

        /// <summary>
        /// This row type is a separate contract. Its tags 1 to 8 are numbered inside the row's own
        /// submessage and do not collide with the outer message's tags 1 to 7.
        /// </summary>
        [global::System.Serializable, ProtoContract(Name = @"TradeDetailReportCMFundInfoOrderGroup")]
        public class TradeDetailReportCMFundInfoOrderGroup : global::ProtoBuf.IExtensible
        {
            string _SettleNumber;
            /// <summary>
            /// SettleNumber is a required string. It is sent length-prefixed as UTF-8, and the row
            /// does not check its content or format.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SettleNumber", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string SettleNumber
            {
                [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
                get { return null; }
                [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
                set { }
            }

            double _PreBalance;
            /// <summary>
            /// All seven amounts are binary doubles. For example, 0.1 + 0.2 evaluates to
            /// 0.30000000000000004, so totals or comparisons across rows need rounding or a
            /// tolerance.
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

            double _TotalPenalty;
            /// <summary>
            /// TotalPenalty and Adjustment are plain values from the sender. The class does not
            /// combine them with the balances.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"TotalPenalty", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double TotalPenalty
            {
                [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
                get { return 0; }
                [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
                set { }
            }

            double _Adjustment;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"Adjustment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double Adjustment
            {
                [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
                get { return 0; }
                [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
                set { }
            }

            double _GL;
            /// <summary>
            /// GL is used as the name stands. Like the other amounts, it is not derived from the
            /// other members.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"GL", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double GL
            {
                [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
                get { return 0; }
                [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
                set { }
            }

            double _TodayBalance;
            /// <summary>
            /// TodayBalance is whatever the sender wrote. The row does not compute it from
            /// PreBalance, TodayTrans or any other member, so the values can disagree.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"TodayBalance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double TodayBalance
            {
                [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
                get { return 0; }
                [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
                set { }
            }

            double _MarginCall;
            /// <summary>
            /// MarginCall takes tag 8, the highest in the row. A new row member needs a tag not
            /// already used in this nested class.
            /// </summary>
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"MarginCall", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double MarginCall
            {
                [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
                get { return 0; }
                [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
                set { }
            }

            /// <summary>
            /// This storage holds fields with tags that the row does not declare, so they can be
            /// kept when the row is read and then written again.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return null; }

            /// <summary>
            /// protobuf-net creates each row through this public parameterless constructor, once
            /// per tag 7 entry in the outer message.
            /// </summary>
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            public TradeDetailReportCMFundInfoOrderGroup() { }
        }


    }
}
