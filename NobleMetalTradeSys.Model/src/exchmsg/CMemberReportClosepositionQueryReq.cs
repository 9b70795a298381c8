/*
 * Carries the parameters of a report query as a protobuf-net contract with twelve required fields:
 * a session id, login and member ids, a date range with a date-type selector, a user id, a row
 * window and sort settings. A caller fills the properties and hands the object to a protobuf-net
 * serializer. The serializer writes the members in ascending field-number order, whatever order
 * the properties are declared in here.
 */
namespace exchmsg
{
    using ProtoBuf;
    using System;

    /// <summary>
    /// The contract name only labels the type in generated schemas. On the binary wire only the
    /// numeric tags identify fields, so renumbering a ProtoMember breaks peers while renaming a
    /// property does not.
    /// </summary>
    [Serializable, ProtoContract(Name="CMemberReportClosepositionQueryReq")]
    public class CMemberReportClosepositionQueryReq : IExtensible
    {
        /// <summary>
        /// These backing fields only hold values. The ProtoMember attributes sit on the properties,
        /// so protobuf-net reads and writes through the getters and setters.
        /// </summary>
        private string sid;
        private int loginId;
        private int memberId;
        private int queryDateType;
        private long beginDate;
        private long endDate;
        private int userId;
        private int beginRow;
        private int endRow;
        private string sortMode;
        private string sortColumn;
        private int reportUserType;
        /// <summary>
        /// Holds fields with tags this class does not know, kept during deserialization so they
        /// survive re-serialization. It stays null until protobuf-net asks for it.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// IsRequired makes the field be written even when it holds its default, so a UserId of 0
        /// still goes out as the two bytes 0x38 0x00 (tag 7, varint).
        /// </summary>
        [ProtoMember(7, IsRequired=true, Name="UserId", DataFormat=DataFormat.TwosComplement)]
        public int UserId
        {
            get
            {
                return this.userId;
            }
            set
            {
                this.userId = value;
            }
        }

        /// <summary>
        /// TwosComplement writes plain varints, so small non-negative ids take one or two bytes,
        /// but a negative value such as -1 takes ten bytes.
        /// </summary>
        [ProtoMember(3, IsRequired=true, Name="MemberId", DataFormat=DataFormat.TwosComplement)]
        public int MemberId
        {
            get
            {
                return this.memberId;
            }
            set
            {
                this.memberId = value;
            }
        }

        /// <summary>
        /// BeginRow and EndRow (tags 8 and 9) are sent as given; nothing here checks that BeginRow
        /// does not exceed EndRow or that either is non-negative.
        /// </summary>
        [ProtoMember(8, IsRequired=true, Name="BeginRow", DataFormat=DataFormat.TwosComplement)]
        public int BeginRow
        {
            get
            {
                return this.beginRow;
            }
            set
            {
                this.beginRow = value;
            }
        }

        [ProtoMember(12, IsRequired=true, Name="ReportUserType", DataFormat=DataFormat.TwosComplement)]
        public int ReportUserType
        {
            get
            {
                return this.reportUserType;
            }
            set
            {
                this.reportUserType = value;
            }
        }

        [ProtoMember(11, IsRequired=true, Name="SortColumn", DataFormat=DataFormat.Default)]
        public string SortColumn
        {
            get
            {
                return this.sortColumn;
            }
            set
            {
                this.sortColumn = value;
            }
        }

        [ProtoMember(10, IsRequired=true, Name="SortMode", DataFormat=DataFormat.Default)]
        public string SortMode
        {
            get
            {
                return this.sortMode;
            }
            set
            {
                this.sortMode = value;
            }
        }

        /// <summary>
        /// EndDate and BeginDate are 64-bit values copied without conversion; the code gives them
        /// no unit and does not enforce BeginDate &lt;= EndDate.
        /// </summary>
        [ProtoMember(6, IsRequired=true, Name="EndDate", DataFormat=DataFormat.TwosComplement)]
        public long EndDate
        {
            get
            {
                return this.endDate;
            }
            set
            {
                this.endDate = value;
            }
        }

        [ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
        public int LoginId
        {
            get
            {
                return this.loginId;
            }
            set
            {
                this.loginId = value;
            }
        }

        [ProtoMember(9, IsRequired=true, Name="EndRow", DataFormat=DataFormat.TwosComplement)]
        public int EndRow
        {
            get
            {
                return this.endRow;
            }
            set
            {
                this.endRow = value;
            }
        }

        [ProtoMember(4, IsRequired=true, Name="QueryDateType", DataFormat=DataFormat.TwosComplement)]
        public int QueryDateType
        {
            get
            {
                return this.queryDateType;
            }
            set
            {
                this.queryDateType = value;
            }
        }

        [ProtoMember(5, IsRequired=true, Name="BeginDate", DataFormat=DataFormat.TwosComplement)]
        public long BeginDate
        {
            get
            {
                return this.beginDate;
            }
            set
            {
                this.beginDate = value;
            }
        }

        /// <summary>
        /// SID carries tag 1 although it is declared last, so it is the first field written.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
        public string SID
        {
            get
            {
                return this.sid;
            }
            set
            {
                this.sid = value;
            }
        }

        /// <summary>
        /// Explicit interface member through which protobuf-net reaches extensionObject;
        /// Extensible.GetExtensionObject creates the store only when createIfMissing is true.
        /// </summary>
        ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
