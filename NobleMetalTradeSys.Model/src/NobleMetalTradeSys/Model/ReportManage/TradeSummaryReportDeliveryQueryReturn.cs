using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 交易统计报表:交割订单查询返回类
    /// </summary>
    public class TradeSummaryReportDeliveryQueryReturn : BaseMultiPacketReturn<exchmsg.TradeSummaryReportDeliveryOrderQueryRes.TradeSummaryReportDeliveryOrderGroup>
    {
        #region 成员变量

        /// <summary>
        /// 登录Id
        /// </summary>
        public int LoginID { get; set; }

        #endregion
    }
}
