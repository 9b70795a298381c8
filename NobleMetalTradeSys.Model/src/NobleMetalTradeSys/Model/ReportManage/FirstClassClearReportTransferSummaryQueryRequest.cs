/*
 * Request for the transfer summary report, filtered by member, operator and trade date.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 查询请求 转账汇总
    /// </summary>
    public class FirstClassClearReportTransferSummaryQueryRequest : BaseRequest
    {
        public int MemberID { get; set; }

        public int LoginID { get; set; }

        /// <summary>
        /// Trade date is held as a long, not as a DateTime.
        /// </summary>
        public long TradeDate { get; set; }
    }
}
