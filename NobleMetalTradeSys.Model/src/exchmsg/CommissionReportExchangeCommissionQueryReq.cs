/*
 * Holds the parameters a client sends for a commission query, written and read by protobuf-net
 * purely from the attributes on its properties. The class does no validation: ranges, sort text
 * and identifiers pass through exactly as set, and interpreting them is left to the receiving
 * side.
 */
namespace exchmsg
{
    #region Messages

    /// <summary>
    /// All ten fields are IsRequired, so each is written even at its default; a request built
    /// without setting MemberId, for example, still sends 0 for it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"CommissionReportExchangeCommissionQueryReq")]
    public class CommissionReportExchangeCommissionQueryReq : global::ProtoBuf.IExtensible
    {
        private string _SID;
        private int _LoginId;
        private int _MemberId;
        private int _QueryDateType;
        /// <summary>
        /// Dates travel as 64-bit integers; this class fixes neither their encoding nor whether
        /// EndDate is inclusive, and nothing here checks that BeginDate is not after EndDate.
        /// </summary>
        private long _BeginDate;
        private long _EndDate;
        /// <summary>
        /// The row window is given as two ints. For example, BeginRow 1 and EndRow 20 are sent
        /// unchanged, with no check here that EndRow is at least BeginRow.
        /// </summary>
        private int _BeginRow;
        private int _EndRow;
        private string _SortMode;
        private string _SortColumn;
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            get { return _SID; }
            set { _SID = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return _LoginId; }
            set { _LoginId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberId
        {
            get { return _MemberId; }
            set { _MemberId = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"QueryDateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int QueryDateType
        {
            get { return _QueryDateType; }
            set { _QueryDateType = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long BeginDate
        {
            get { return _BeginDate; }
            set { _BeginDate = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndDate
        {
            get { return _EndDate; }
            set { _EndDate = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BeginRow
        {
            get { return _BeginRow; }
            set { _BeginRow = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EndRow
        {
            get { return _EndRow; }
            set { _EndRow = value; }
        }
        /// <summary>
        /// Sort direction and column are free text, not enums, so any value, including one the
        /// receiver does not recognize, serializes without error.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortMode
        {
            get { return _SortMode; }
            set { _SortMode = value; }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortColumn
        {
            get { return _SortColumn; }
            set { _SortColumn = value; }
        }

        /// <summary>
        /// This is the same lazy unknown-field store as in the reply messages: it is created only
        /// when protobuf-net calls with createIfMissing set to true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    #endregion
}
