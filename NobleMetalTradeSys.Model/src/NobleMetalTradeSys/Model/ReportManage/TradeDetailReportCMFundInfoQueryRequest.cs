/*
 * Carries the parameters of one paged, sorted report query as a protobuf-net message derived from
 * BaseRequest. It has eight members, tagged 1 to 8, and each is a plain pass-through to its field
 * with no validation. Every member is marked required, so each one is serialized on every send,
 * even at 0.
 */
using System.Runtime.ExceptionServices;
using System.Security;
namespace NobleMetalTradeSys.Model.ReportManage
{
    [global::ProtoBuf.ProtoContract()]
    public class TradeDetailReportCMFundInfoQueryRequest : global::NobleMetalTradeSys.Model.BusinessService.BaseRequest
    {
        /// <summary>
        /// The ints and longs default to 0 and the strings to null until a caller sets them.
        /// </summary>
        private int loginId;
        private int memberId;
        private long beginDate;
        private long endDate;
        private int beginRow;
        private int endRow;
        private string sortColumn;
        private string sortMode;
        /// <summary>
        /// Tag numbers fix each value's place on the wire. Keep them stable for whatever peer
        /// decodes this message; the property names can change freely.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public int LoginID
        {
            get
            {
                return loginId;
            }
            set
            {
                loginId = value;
            }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public int MemberID
        {
            get
            {
                return memberId;
            }
            set
            {
                memberId = value;
            }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public long BeginDate
        {
            get
            {
                return beginDate;
            }
            set
            {
                beginDate = value;
            }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true)]
        public long EndDate
        {
            get
            {
                return endDate;
            }
            set
            {
                endDate = value;
            }
        }
        /// <summary>
        /// BeginRow and EndRow are passed through unchecked, so they can arrive in any order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true)]
        public int BeginRow
        {
            get
            {
                return beginRow;
            }
            set
            {
                beginRow = value;
            }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = true)]
        public int EndRow
        {
            get
            {
                return endRow;
            }
            set
            {
                endRow = value;
            }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = true)]
        public string SortColumn
        {
            get
            {
                return sortColumn;
            }
            set
            {
                sortColumn = value;
            }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = true)]
        public string SortMode
        {
            get
            {
                return sortMode;
            }
            set
            {
                sortMode = value;
            }
        }
        /// <summary>
        /// Kept parameterless so that protobuf-net can create the object before filling it during
        /// deserialization.
        /// </summary>
        public TradeDetailReportCMFundInfoQueryRequest()
        {
        }
    }
}
