/*
 * Request for a fund-flow query that extends BaseRequest with login, member and user IDs, a begin
 * and end date stored as long values, and a row window from BeginRow to EndRow. It also carries
 * sort mode and sort column text, plus organisation and broker ID lists held as strings.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.ReportManage
{
    public class OrgBrokerFundFlowQueryRequest:BaseRequest
    {
        public int LoginID { get; set; }
        public int MemberID { set; get; }
        public int QueryDateType { set; get; }
        public long BeginDate { set; get; }
        public long EndDate { set; get; }
        public int UserID { set; get; }
        public int BeginRow { set; get; }
        public int EndRow { set; get; }
        public string SortMode { set; get; }
        public string SortColumn { set; get; }
        public string ReOrganIdStr { set; get; }
        public string OrganIdStr { set; get; }
        public string ReBrokerIdStr { set; get; }
        public string BrokerIdStr { set; get; }
    }
}
