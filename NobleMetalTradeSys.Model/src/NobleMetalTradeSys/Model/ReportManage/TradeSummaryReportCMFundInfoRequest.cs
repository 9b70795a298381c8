/*
 * Request for the CM fund part of the trade summary report, giving BaseRequest a login, a member
 * and a begin and end date.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.ReportManage
{
    public class TradeSummaryReportCMFundInfoRequest : BaseRequest
    {
        public int LoginID { get; set; }
        public int MemberID { get; set; }
        public long BeginDate { get; set; }
        public long EndDate { get; set; }
    }
}
