/*
 * Defines a protobuf-net request message whose fifteen members are all marked required. They are
 * session and login identifiers, a member id, a date-type selector with begin and end dates held
 * as 64-bit integers, a user id, begin and end row numbers, two sort strings and four further
 * string members. protobuf-net serializes it through the public properties by tag number, and the
 * extension object keeps any incoming fields the class does not declare.
 */
using System;
using ProtoBuf;
using exchmsg;
namespace exchmsg
{
    /// <summary>
    /// Tags 1 to 15 below fix the wire layout. Renumbering any of them breaks decoding for peers
    /// that use the current numbers.
    /// </summary>
    [Serializable, ProtoContract(Name = @"OrgBrokerFundFlowQueryReq")]
    public class OrgBrokerFundFlowQueryReq : IExtensible
    {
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
        private string org;
        private string org2;
        private string brk;
        private string brk2;
        /// <summary>
        /// Stays null until protobuf-net requests it with createIfMissing set, which happens when
        /// unknown fields arrive.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// protobuf-net needs this parameterless constructor to create an instance before filling
        /// its members.
        /// </summary>
        public OrgBrokerFundFlowQueryReq()
        {
        }
        /// <summary>
        /// Because IsRequired is set, protobuf-net writes even an empty string here. Strings go out
        /// as length-prefixed UTF-8.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
        public string SID
        {
            get { return sid; }
            set { sid = value; }
        }
        [ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
        public int LoginId
        {
            get { return loginId; }
            set { loginId = value; }
        }
        [ProtoMember(3, IsRequired = true, Name = @"MemberId", DataFormat = DataFormat.TwosComplement)]
        public int MemberId
        {
            get { return memberId; }
            set { memberId = value; }
        }
        [ProtoMember(4, IsRequired = true, Name = @"QueryDateType", DataFormat = DataFormat.TwosComplement)]
        public int QueryDateType
        {
            get { return queryDateType; }
            set { queryDateType = value; }
        }
        /// <summary>
        /// BeginDate and EndDate are long values encoded as plain varints, so any 64-bit value
        /// fits, but a negative one costs ten bytes.
        /// </summary>
        [ProtoMember(5, IsRequired = true, Name = @"BeginDate", DataFormat = DataFormat.TwosComplement)]
        public long BeginDate
        {
            get { return beginDate; }
            set { beginDate = value; }
        }
        [ProtoMember(6, IsRequired = true, Name = @"EndDate", DataFormat = DataFormat.TwosComplement)]
        public long EndDate
        {
            get { return endDate; }
            set { endDate = value; }
        }
        [ProtoMember(7, IsRequired = true, Name = @"UserId", DataFormat = DataFormat.TwosComplement)]
        public int UserId
        {
            get { return userId; }
            set { userId = value; }
        }
        /// <summary>
        /// This class enforces no ordering between BeginRow and EndRow. Whatever the caller sets is
        /// sent unchanged.
        /// </summary>
        [ProtoMember(8, IsRequired = true, Name = @"BeginRow", DataFormat = DataFormat.TwosComplement)]
        public int BeginRow
        {
            get { return beginRow; }
            set { beginRow = value; }
        }
        [ProtoMember(9, IsRequired = true, Name = @"EndRow", DataFormat = DataFormat.TwosComplement)]
        public int EndRow
        {
            get { return endRow; }
            set { endRow = value; }
        }
        /// <summary>
        /// SortMode and SortColumn are free-form strings. Nothing in this class restricts which
        /// values they hold.
        /// </summary>
        [ProtoMember(10, IsRequired = true, Name = @"SortMode", DataFormat = DataFormat.Default)]
        public string SortMode
        {
            get { return sortMode; }
            set { sortMode = value; }
        }
        [ProtoMember(11, IsRequired = true, Name = @"SortColumn", DataFormat = DataFormat.Default)]
        public string SortColumn
        {
            get { return sortColumn; }
            set { sortColumn = value; }
        }
        [ProtoMember(12, IsRequired = true, Name = @"Org", DataFormat = DataFormat.Default)]
        public string Org
        {
            get { return org; }
            set { org = value; }
        }
        [ProtoMember(13, IsRequired = true, Name = @"Org2", DataFormat = DataFormat.Default)]
        public string Org2
        {
            get { return org2; }
            set { org2 = value; }
        }
        [ProtoMember(14, IsRequired = true, Name = @"Brk", DataFormat = DataFormat.Default)]
        public string Brk
        {
            get { return brk; }
            set { brk = value; }
        }
        [ProtoMember(15, IsRequired = true, Name = @"Brk2", DataFormat = DataFormat.Default)]
        public string Brk2
        {
            get { return brk2; }
            set { brk2 = value; }
        }
        /// <summary>
        /// The explicit interface implementation hides the hook from normal callers.
        /// Extensible.GetExtensionObject allocates the store in extensionObject only when
        /// createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
