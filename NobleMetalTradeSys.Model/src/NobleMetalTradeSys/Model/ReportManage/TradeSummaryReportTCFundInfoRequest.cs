/*
 * Request for the TC fund part of the trade summary report, giving BaseRequest a login, a member
 * and a begin and end date.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.ReportManage
{
    public class TradeSummaryReportTCFundInfoRequest : BaseRequest
    {
        public int LoginID { get; set; }
        public int MemberID { get; set; }
        public long BeginDate { get; set; }
        public long EndDate { get; set; }
    }
}
