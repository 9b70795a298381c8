/*
 * Paged, sorted request for member commission totals, filtered by MemberId and a date range, which
 * the server answers with CommissionReportMemberCommSummaryQueryReturn.
 */
using ProtoBuf;
using NobleMetalTradeSys.Model.BusinessService;
namespace NobleMetalTradeSys.Model.ReportManage
{
    [ProtoContract]
    public class CommissionReportMemberCommSummaryQueryRequest : BaseRequest
    {
        [ProtoMember(1)]
        public int LoginId
        {
            get;
            set;
        }

        [ProtoMember(2)]
        public int MemberId
        {
            get;
            set;
        }
        
        /// <summary>
        /// Unlike the hedge detail request, BeginDate and EndDate take tags 3 and 4 and
        /// QueryDateType takes 5, and renumbering any tag breaks peers built against the current
        /// numbers.
        /// </summary>
        [ProtoMember(3)]
        public long BeginDate
        {
            get;
            set;
        }

        [ProtoMember(4)]
        public long EndDate
        {
            get;
            set;
        }

        [ProtoMember(5)]
        public int QueryDateType
        {
            get;
            set;
        }

        [ProtoMember(6)]
        public int BeginRow
        {
            get;
            set;
        }

        [ProtoMember(7)]
        public int EndRow
        {
            get;
            set;
        }

        /// <summary>
        /// SortMode and SortColumn are free strings, and no check here limits them to known values.
        /// </summary>
        [ProtoMember(8)]
        public string SortMode
        {
            get;
            set;
        }

        [ProtoMember(9)]
        public string SortColumn
        {
            get;
            set;
        }
    }
}
