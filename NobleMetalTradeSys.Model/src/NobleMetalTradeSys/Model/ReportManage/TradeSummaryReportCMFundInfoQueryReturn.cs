/*
 * Result of the CM fund info query; unlike the other returns here, its items are
 * TradeSummaryReportCMFundInfoOrderGroup entries rather than AccountQueryRes.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.ReportManage
{
    public class TradeSummaryReportCMFundInfoQueryReturn : BaseMultiPacketReturn<exchmsg.TradeSummaryReportCMFundInfoQueryRes.TradeSummaryReportCMFundInfoOrderGroup>
    {
        /// <summary>
        /// 登录帐号
        /// </summary>
        public int LoginID { get; set; }
    }
}
