/*
 * Returns rebate detail groups by binding the generic BaseMultiPacketReturn to the exchmsg
 * response's order-group type, and adds only the requester id.
 */
using NobleMetalTradeSys.Model.BusinessService;
using exchmsg;

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 汇总报表返点信息明细查询返回对象
    /// </summary>
    public class TradeSummaryReportPayBackInfoQueryReturn : BaseMultiPacketReturn<TradeSummaryReportPayBackInfoQueryRes.TradeSummaryReportPayBackOrderGroup>
    {
        private int loginID;
        /// <summary>
        ///请求人
        ///</summary>
        public int LoginID { get; set; }
    }
}
