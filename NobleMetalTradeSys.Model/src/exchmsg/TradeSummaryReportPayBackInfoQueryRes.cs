/*
 * Summary-report payback info reply, shaped like its detail-report relative
 * TradeDetailReportPayBackInfoQueryRes.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradeSummaryReportPayBackInfoQueryRes")]
    public partial class TradeSummaryReportPayBackInfoQueryRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net creates the reply through this parameterless constructor and then fills
        /// members from the stream, so any field whose tag is absent keeps its zero or null
        /// default.
        /// </summary>
        public TradeSummaryReportPayBackInfoQueryRes() {}

        private int _RetCode;
        /// <summary>
        /// Tags 1 to 6 are all IsRequired, so each is written even when its value is 0. Keep these
        /// tag numbers unchanged, or the bytes stop matching the peer's message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        /// <summary>
        /// The session string comes back as tag 2 here, after RetCode, unlike the request side,
        /// where SID comes first.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _PackageFlag;
        /// <summary>
        /// PackageFlag, PackageNum and AllRecordNum are plain required ints. Nothing in this class
        /// checks AllRecordNum against the number of entries in the list, so a caller that relies
        /// on them agreeing must compare them itself.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageFlag
        {
            get { return _PackageFlag; }
            set { _PackageFlag = value; }
        }
        private int _PackageNum;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int PackageNum
        {
            get { return _PackageNum; }
            set { _PackageNum = value; }
        }
        private int _AllRecordNum;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AllRecordNum
        {
            get { return _AllRecordNum; }
            set { _AllRecordNum = value; }
        }
        /// <summary>
        /// The list is readonly and created with the object, so it is never null and has no setter.
        /// protobuf-net fills it by adding items, which means reading into an already filled
        /// instance appends to the list rather than replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TradeSummaryReportPayBackOrderGroup> _TradeSummaryReportPayBackOrderList = new global::System.Collections.Generic.List<TradeSummaryReportPayBackOrderGroup>();
        /// <summary>
        /// Tag 7 is repeated and not required, so an empty list writes nothing and reads back as an
        /// empty list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"TradeSummaryReportPayBackOrderList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TradeSummaryReportPayBackOrderGroup> TradeSummaryReportPayBackOrderList
        {
            get { return _TradeSummaryReportPayBackOrderList; }
        }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradeSummaryReportPayBackOrderGroup")]
        public partial class TradeSummaryReportPayBackOrderGroup : global::ProtoBuf.IExtensible
        {
            public TradeSummaryReportPayBackOrderGroup() {}

            private string _CMCustomerNum;
            /// <summary>
            /// Customer key of each entry. As a required string it is written on every entry, even
            /// when it is the empty string.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"CMCustomerNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
            public string CMCustomerNum
            {
                get { return _CMCustomerNum; }
                set { _CMCustomerNum = value; }
            }
            private long _TCPayBack;
            /// <summary>
            /// The four amounts are longs in TwosComplement, which is a plain varint. Small
            /// positive values stay short on the wire, but any negative amount takes ten bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TCPayBack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long TCPayBack
            {
                get { return _TCPayBack; }
                set { _TCPayBack = value; }
            }
            private long _CMGetPreferential;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CMGetPreferential", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long CMGetPreferential
            {
                get { return _CMGetPreferential; }
                set { _CMGetPreferential = value; }
            }
            private long _CMPayBack;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"CMPayBack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long CMPayBack
            {
                get { return _CMPayBack; }
                set { _CMPayBack = value; }
            }
            private long _CSGetPreferential;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"CSGetPreferential", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long CSGetPreferential
            {
                get { return _CSGetPreferential; }
                set { _CSGetPreferential = value; }
            }
            /// <summary>
            /// Holds fields with tags this entry does not know, so they survive a read and write.
            /// It is created lazily, only when createIfMissing is true.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// Separate from the entry's own store, so unknown fields at the message level and at the
        /// entry level are kept apart.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
