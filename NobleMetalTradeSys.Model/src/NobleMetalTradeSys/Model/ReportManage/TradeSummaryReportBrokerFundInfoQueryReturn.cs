using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 交易统计报表经纪客户资金情况查询返回类
    /// </summary>
    public class TradeSummaryReportBrokerFundInfoQueryReturn : BaseMultiPacketReturn<exchmsg.TradeSummaryReportBrokerFundInfoQueryRes.TradeSummaryReportBrokerFundInfoOrderGroup>
    {
        #region 成员变量


        /// <summary>
        /// 登录Id
        /// </summary>
        public int LoginID { get; set; }


        #endregion
    }
}
