/*
 * Member daily fund query result: the multi-packet return typed with the fund-info group message,
 * plus the login ID.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 会员当日资金信息查询返回
    /// </summary>
    public class TradeSummaryReportFundInfoQueryReturn : NobleMetalTradeSys.Model.BaseMultiPacketReturn<exchmsg.TradeSummaryReportFundInfoQueryRes.TradeSummaryReportFundInfoGroup>
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginID
        {
            get;
            set;
        }
    }
}
