/*
 * Defines a protobuf-net request message made only of flat scalar values: a session string, login
 * and member ids, begin and end dates and times as 64-bit integers, a begin and end row, and two
 * sort strings. A serializer creates the object through the parameterless constructor and fills
 * each member by its tag number. No member depends on another, so they can be set in any order
 * before the message is sent.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace exchmsg
{
    /// <summary>
    /// ProtoContract makes the class serializable by protobuf-net, and Serializable also lets the
    /// .NET runtime serializers handle it.
    /// </summary>
    [global::System.Serializable, ProtoContract(Name = @"TradeDetailReportBrokerFundInfoQueryReq")]
    public class TradeDetailReportBrokerFundInfoQueryReq : global::ProtoBuf.IExtensible
    {
        string _SID;
        /// <summary>
        /// The tag number identifies the value on the wire, not the member's name or position, so
        /// changing a tag breaks any peer that still uses the old one. IsRequired makes
        /// protobuf-net write the value even when it equals the type's default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        int _LoginId;
        /// <summary>
        /// TwosComplement sends the int as a plain varint. For example, 300 needs nine bits, so it
        /// takes two seven-bit bytes, while any negative value is sign-extended to ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        int _MemberId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberId
        {
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        long _BeginDate;
        /// <summary>
        /// The long uses the same varint rule. The class sets no unit or format for the value and
        /// no ordering between the begin and end values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long BeginDate
        {
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0L; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        long _EndDate;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndDate
        {
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0L; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        int _BeginRow;
        /// <summary>
        /// The tags jump from 5 to 8. A value arriving under a tag that this class does not declare
        /// maps to no property and is handed to the extension storage instead.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BeginRow
        {
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        int _EndRow;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EndRow
        {
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        string _SortColumn;
        /// <summary>
        /// Nothing here checks SortColumn or SortMode against known columns or modes, so the
        /// receiver decides which strings it accepts.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortColumn
        {
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        string _SortMode;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortMode
        {
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            get { return null; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        long _BeginTime;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = @"BeginTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long BeginTime
        {
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0L; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        long _EndTime;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = @"EndTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndTime
        {
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            get { return 0L; }
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
            set { }
        }

        /// <summary>
        /// Holds the storage that IExtensible exposes to protobuf-net for fields with undeclared
        /// tags, so those fields can survive a read followed by a later write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return null; }

        /// <summary>
        /// protobuf-net creates the instance through this public parameterless constructor before
        /// it assigns any member during deserialization.
        /// </summary>
        [DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
        public TradeDetailReportBrokerFundInfoQueryReq() { }
    }
}
