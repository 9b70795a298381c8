/*
 * Summary-report TC fund info reply, shaped like its detail-report relative
 * TradeDetailReportTCFundInfoQueryRes.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradeSummaryReportTCFundInfoQueryRes")]
    public partial class TradeSummaryReportTCFundInfoQueryRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// protobuf-net creates each instance through a public parameterless constructor when
        /// reading a message. Replacing this one with a constructor that takes arguments would
        /// leave it unable to build the object.
        /// </summary>
        public TradeSummaryReportTCFundInfoQueryRes() {}

        private int _RetCode;
        /// <summary>
        /// Field 1 is written as a varint because of TwosComplement. A RetCode of 0 takes one byte
        /// after the tag, while a negative value such as -1 is sign-extended to 64 bits and takes
        /// ten. IsRequired makes protobuf-net write the field even when it holds the default 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        /// <summary>
        /// Field 2 goes on the wire as length-delimited UTF-8 text. The other side matches the tag
        /// number, not the property name, so renumbering any member breaks compatibility with peers
        /// that already use these numbers.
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
        /// Fields 4 to 6 carry no range checks. Nothing here ties PackageNum or AllRecordNum to how
        /// many entries the list below holds, so keeping them consistent is up to the code that
        /// fills the message.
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
        /// The list is created once and the property has no setter, so it is never null and callers
        /// add to it in place. protobuf-net appends each decoded entry of repeated field 7 to this
        /// same instance.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TradeSummaryReportTCFundInfoOrderGroup> _TradeSummaryReportTCFundInfoOrderList = new global::System.Collections.Generic.List<TradeSummaryReportTCFundInfoOrderGroup>();
        /// <summary>
        /// Each entry is written as its own length-delimited nested message. An empty list writes
        /// nothing, so a reply without entries decodes back to an empty list, not null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"TradeSummaryReportTCFundInfoOrderList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TradeSummaryReportTCFundInfoOrderGroup> TradeSummaryReportTCFundInfoOrderList
        {
            get { return _TradeSummaryReportTCFundInfoOrderList; }
        }

        [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradeSummaryReportTCFundInfoOrderGroup")]
        public partial class TradeSummaryReportTCFundInfoOrderGroup : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// This is a separate message type, so its field numbers 1 to 8 form their own
            /// numbering and do not clash with those of the outer reply.
            /// </summary>
            public TradeSummaryReportTCFundInfoOrderGroup() {}

            private long _TCPreBalance;
            /// <summary>
            /// The long fields use varint encoding, so small non-negative amounts stay short on the
            /// wire while negative ones always take ten bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TCPreBalance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long TCPreBalance
            {
                get { return _TCPreBalance; }
                set { _TCPreBalance = value; }
            }
            private long _TCTodayCreat;
            [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"TCTodayCreat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long TCTodayCreat
            {
                get { return _TCTodayCreat; }
                set { _TCTodayCreat = value; }
            }
            private long _TCTodayTrans;
            [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"TCTodayTrans", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long TCTodayTrans
            {
                get { return _TCTodayTrans; }
                set { _TCTodayTrans = value; }
            }
            private long _TCTodayBalance;
            [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"TCTodayBalance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long TCTodayBalance
            {
                get { return _TCTodayBalance; }
                set { _TCTodayBalance = value; }
            }
            private double _RAPreBalance;
            [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"RAPreBalance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double RAPreBalance
            {
                get { return _RAPreBalance; }
                set { _RAPreBalance = value; }
            }
            private long _RATodayAdd;
            [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"RATodayAdd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long RATodayAdd
            {
                get { return _RATodayAdd; }
                set { _RATodayAdd = value; }
            }
            private long _RAInterestSettle;
            [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"RAInterestSettle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public long RAInterestSettle
            {
                get { return _RAInterestSettle; }
                set { _RAInterestSettle = value; }
            }
            private double _RATodayBalance;
            [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"RATodayBalance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            public double RATodayBalance
            {
                get { return _RATodayBalance; }
                set { _RATodayBalance = value; }
            }
            /// <summary>
            /// Holds fields whose numbers this type does not declare, so a message from a peer with
            /// more fields keeps them and writes them back when serialized again.
            /// GetExtensionObject creates this store only when createIfMissing is true.
            /// </summary>
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        }
        /// <summary>
        /// The outer reply keeps its own unknown-field store, separate from each entry's.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
