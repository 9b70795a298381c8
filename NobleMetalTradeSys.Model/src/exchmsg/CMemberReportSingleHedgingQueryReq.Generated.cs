/*
 * Defines the protobuf-net request contract for a report query. It carries session and login
 * identifiers, member and user identifiers, a date-type selector with begin and end dates, a row
 * range, sort settings and a report user type. All twelve fields are scalar, numbered 1 to 12 and
 * marked required, so a serialized request carries each numeric field even when it is 0. Unknown
 * incoming fields are kept in a private extension object so they survive being written back out.
 */
namespace exchmsg
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CMemberReportSingleHedgingQueryReq")]
    public class CMemberReportSingleHedgingQueryReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// SID, SortMode and SortColumn start as null, while the int and long fields start at 0. A
        /// request built without setting anything therefore serializes a zero for every number.
        /// </summary>
        private string _SID;
        private int _LoginId;
        private int _MemberId;
        private int _QueryDateType;
        /// <summary>
        /// BeginDate and EndDate are longs, and this class does not check that BeginDate comes
        /// before EndDate.
        /// </summary>
        private long _BeginDate;
        private long _EndDate;
        private int _UserId;
        /// <summary>
        /// BeginRow and EndRow are independent ints with no ordering enforced here. For example,
        /// BeginRow 21 with EndRow 20 is serialized exactly as given.
        /// </summary>
        private int _BeginRow;
        private int _EndRow;
        private string _SortMode;
        private string _SortColumn;
        private int _ReportUserType;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// protobuf-net creates the request through this empty constructor, and all state comes
        /// from the field defaults and setters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public CMemberReportSingleHedgingQueryReq() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SID
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _SID; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _SID = value; }
        }

        /// <summary>
        /// With TwosComplement, a negative LoginId or any other negative int here is written as a
        /// ten-byte varint, while small non-negative values take one byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LoginId
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _LoginId; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _LoginId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int MemberId
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _MemberId; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _MemberId = value; }
        }

        /// <summary>
        /// QueryDateType is a bare int. The receiver decides which date handling each value
        /// selects; this class does not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"QueryDateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int QueryDateType
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _QueryDateType; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _QueryDateType = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long BeginDate
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _BeginDate; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _BeginDate = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long EndDate
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _EndDate; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _EndDate = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserId
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _UserId; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _UserId = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BeginRow
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _BeginRow; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _BeginRow = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EndRow
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _EndRow; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _EndRow = value; }
        }

        /// <summary>
        /// SortMode and SortColumn are free text written as length-prefixed strings. Nothing here
        /// restricts them to known modes or column names.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortMode
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _SortMode; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _SortMode = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortColumn
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _SortColumn; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _SortColumn = value; }
        }

        /// <summary>
        /// ReportUserType uses field 12, the highest number in use. A new member needs a number not
        /// yet taken, or peers would read its value into the wrong property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"ReportUserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ReportUserType
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            get { return _ReportUserType; }
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            set { _ReportUserType = value; }
        }

        /// <summary>
        /// This explicit IExtensible hook lets protobuf-net reach the unknown-field store. It
        /// creates the store on first use only when createIfMissing is true.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS0612, CS0618, CS1591, CS3021, IDE0079, IDE1006
