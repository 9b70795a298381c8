using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 交易汇总客户报表查询返回包
    /// </summary>
    public class TradeSummaryReportCustomerFundInfoQueryReturn : BaseMultiPacketReturn<exchmsg.TradeSummaryReportCustomerFundInfoQueryRes.TradeSummaryReportCustomerFundInfoGroup>
    {
        /// <summary>
        /// 当前登录ID
        /// </summary>
        public int LoginID { get; set; }
    }
}
