/*
 * Packs a report query's member, date range, row window and sort settings into a protobuf-net
 * message over BaseRequest. It has eight required members at tags 1 to 8, so each is written on
 * every serialization even when it holds its default. The properties simply store and return their
 * fields, so no validation happens in this class.
 */
using System.Runtime.ExceptionServices;
using System.Security;
namespace NobleMetalTradeSys.Model.ReportManage
{
    [global::ProtoBuf.ProtoContract()]
    public class TradeDetailReportTCFundInfoQueryRequest : global::NobleMetalTradeSys.Model.BusinessService.BaseRequest
    {
        /// <summary>
        /// The fields start at 0 or null and are changed only through their properties.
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
        /// Each tag number is the field's identity in the encoded message and must stay in step
        /// with the peer that decodes it. Property names can be renamed safely.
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
        /// The row window is not checked here; whatever the caller sets is serialized.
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
        /// This parameterless constructor lets protobuf-net create an instance before it reads
        /// fields into it.
        /// </summary>
        public TradeDetailReportTCFundInfoQueryRequest()
        {
        }
    }
}
