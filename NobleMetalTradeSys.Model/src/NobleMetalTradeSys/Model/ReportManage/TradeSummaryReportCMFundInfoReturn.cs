/*
 * Result of the CM fund report: a multi-packet return whose items are AccountQueryRes, plus a
 * LoginID.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.ReportManage
{
    public class TradeSummaryReportCMFundInfoReturn : BaseMultiPacketReturn<exchmsg.AccountQueryRes>
    {
        /// <summary>
        /// 登录帐号
        /// </summary>
        public int LoginID { get; set; }
    }
}
