/*
 * Pairs the request and return types for a member report basic info query. Its request has the
 * same fields as the account query request except BeginTime and EndTime, so only the date range
 * applies. The return extends BaseMultiPacketReturn over the exchmsg basic info group type and
 * adds a login ID and total record count.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
    using exchmsg;
    using NobleMetalTradeSys.Model.BusinessService;
    using ProtoBuf;

    public class CMemberReportBasicInfoQueryRequest : BaseRequest
    {
        public int MemberID { get; set; }

        public int LoginID { get; set; }

        public int QueryDateType { get; set; }

        public long BeginDate { get; set; }

        public long EndDate { get; set; }

        public int UserId { get; set; }

        /// <summary>
        /// BeginRow and EndRow select the rows to return.
        /// </summary>
        public int BeginRow { get; set; }

        public int EndRow { get; set; }

        public string SortMode { get; set; }

        public string SortColumn { get; set; }

        public int ReportUserType { get; set; }
    }

    public class CMemberReportBasicInfoQueryReturn : BaseMultiPacketReturn<CMemberReportBasicInfoQueryRes.CMemberReportBasicInfoGroup>
    {
        public int LoginID { get; set; }

        public int AllRecordNum { get; set; }
    }
}
