/*
 * Pairs the request and return types for a member report account query. The request names the
 * member, login and user, sets a date range with a query date type, picks a row window and gives
 * sort settings. The return extends BaseMultiPacketReturn over the exchmsg account group type and
 * adds a login ID and a total record count.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
    using exchmsg;
    using NobleMetalTradeSys.Model.BusinessService;

    public class CMemberReportAccountQueryRequest : BaseRequest
    {
        public int MemberID { get; set; }

        public int LoginID { get; set; }

        public int QueryDateType { get; set; }

        public long BeginDate { get; set; }

        public long EndDate { get; set; }

        public int UserId { get; set; }

        /// <summary>
        /// BeginRow and EndRow select the rows to return; there is no page number or page size.
        /// </summary>
        public int BeginRow { get; set; }

        public int EndRow { get; set; }

        public string SortMode { get; set; }

        public string SortColumn { get; set; }

        public int ReportUserType { get; set; }

        /// <summary>
        /// BeginTime and EndTime are a second long-valued range, kept beside BeginDate and EndDate.
        /// </summary>
        public long BeginTime { get; set; }

        public long EndTime { get; set; }
    }

    public class CMemberReportAccountQueryReturn : BaseMultiPacketReturn<CMemberReportAccountQueryRes.CMemberReportAccountGroup>
    {
        public int LoginID { get; set; }

        public int AllRecordNum { get; set; }
    }
}
