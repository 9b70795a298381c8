/*
 * Defines the protobuf-net request message that the caller fills before sending. It holds SID and
 * LoginId, a MemberId, a BeginDate–EndDate range stored as longs, a BeginRow–EndRow window, and
 * SortColumn and SortMode strings, tagged 1 to 9. All nine members are marked required, so numeric
 * values left at 0 are still written.
 */
using System;

using ProtoBuf;

namespace exchmsg
{
    /// <summary>
    /// The Name here labels the contract only; on the wire, fields are matched by the tag numbers
    /// 1–9 below.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "TradeDetailReportSelfSettleQueryReq")]
    public class TradeDetailReportSelfSettleQueryReq : global::ProtoBuf.IExtensible
    {

        private string _SID;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        private int _LoginId;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        private int _MemberId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberId
        {
            get { return _MemberId; }
            set { _MemberId = value; }
        }
        /// <summary>
        /// Dates are carried as raw 64-bit integers. This class neither formats them nor checks
        /// that BeginDate precedes EndDate, so the values must already be in the form the receiver
        /// expects.
        /// </summary>
        private long _BeginDate;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long BeginDate
        {
            get { return _BeginDate; }
            set { _BeginDate = value; }
        }
        private long _EndDate;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndDate
        {
            get { return _EndDate; }
            set { _EndDate = value; }
        }
        /// <summary>
        /// BeginRow and EndRow pass through unchecked; nothing here enforces their order or a limit
        /// on their range.
        /// </summary>
        private int _BeginRow;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BeginRow
        {
            get { return _BeginRow; }
            set { _BeginRow = value; }
        }
        private int _EndRow;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EndRow
        {
            get { return _EndRow; }
            set { _EndRow = value; }
        }
        /// <summary>
        /// SortColumn and SortMode are free strings sent as given; this class does not restrict
        /// them to any set of values.
        /// </summary>
        private string _SortColumn;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortColumn
        {
            get { return _SortColumn; }
            set { _SortColumn = value; }
        }
        private string _SortMode;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortMode
        {
            get { return _SortMode; }
            set { _SortMode = value; }
        }
        /// <summary>
        /// Keeps fields with undeclared tags from a read so they are written back out if the
        /// request is re-serialized.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
