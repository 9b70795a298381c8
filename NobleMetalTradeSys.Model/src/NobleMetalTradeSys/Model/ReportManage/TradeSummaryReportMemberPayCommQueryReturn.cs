namespace NobleMetalTradeSys.Model.ReportManage
{
    using exchmsg;

    /// <summary>
    /// 交易汇总报表业主佣金信息查询返回
    /// </summary>
    public class TradeSummaryReportMemberPayCommQueryReturn : BaseMultiPacketReturn<TradeSummaryReportMemberPayCommQueryRes.TradeSummaryReportMemberPayCommGroup>
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginID { get; set; }
    }
}
