/*
 * Holds the result of a trade-summary fund-info query as multi-packet order groups, plus the login
 * serial number.
 */
using System;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// Each packet row is the exchange message's order-group type; this class only adds LoginID.
    /// </summary>
    public class TradeSummaryReportTCFundInfoQueryReturn : BaseMultiPacketReturn<exchmsg.TradeSummaryReportTCFundInfoQueryRes.TradeSummaryReportTCFundInfoOrderGroup>
    {
        /// <summary>
        /// 登陆流水号
        /// </summary>
        public Int32 LoginID { get; set; }
    }
}
