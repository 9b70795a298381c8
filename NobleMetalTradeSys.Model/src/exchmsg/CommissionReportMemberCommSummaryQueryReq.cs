/*
 * Carries a commission summary request to the server. It holds the caller's SID and LoginId, the
 * MemberId being asked about, a date type and range, a row window and a sort choice. All ten
 * fields are required, so each is written even when left at its default. The object does no
 * checking, so a BeginRow above EndRow or an EndDate before BeginDate passes through unchanged.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CommissionReportMemberCommSummaryQueryReq")]
    public class CommissionReportMemberCommSummaryQueryReq : global::ProtoBuf.IExtensible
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
        private int _QueryDateType;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"QueryDateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int QueryDateType
        {
            get { return _QueryDateType; }
            set { _QueryDateType = value; }
        }
        private long _BeginDate;
        /// <summary>
        /// The dates are longs written as varints. The class attaches no unit or format to them, so
        /// each value goes out exactly as set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long BeginDate
        {
            get { return _BeginDate; }
            set { _BeginDate = value; }
        }
        private long _EndDate;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndDate
        {
            get { return _EndDate; }
            set { _EndDate = value; }
        }
        private int _BeginRow;
        /// <summary>
        /// The row bounds are plain ints with no range check. A default-constructed request sends 0
        /// for both.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BeginRow
        {
            get { return _BeginRow; }
            set { _BeginRow = value; }
        }
        private int _EndRow;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EndRow
        {
            get { return _EndRow; }
            set { _EndRow = value; }
        }
        private string _SortMode;
        /// <summary>
        /// SortMode and SortColumn are free strings, not enums, so any value the caller sets is
        /// sent and its meaning is left to the server.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortMode
        {
            get { return _SortMode; }
            set { _SortMode = value; }
        }
        private string _SortColumn;
        /// <summary>
        /// Field 10 is a length-delimited string, so its key is the single byte 0x52 (10 &lt;&lt; 3
        /// | 2).
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortColumn
        {
            get { return _SortColumn; }
            set { _SortColumn = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        #region IExtensible
        /// <summary>
        /// Returns null in every case, so this request never supplies an extension object.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return null;
        }
        #endregion
    }
}
