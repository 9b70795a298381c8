using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 交易汇总会员报表查询返回包
    /// </summary>
    public class TradeSummaryReportComMemberFundInfoQueryReturn : BaseMultiPacketReturn<exchmsg.TradeSummaryReportComMemberFundInfoQueryRes.TradeSummaryReportComMemberFundInfoGroup>
    {
        /// <summary>
        /// 当前登录ID
        /// </summary>
        public int LoginID { get; set; }
    }
}
