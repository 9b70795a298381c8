/*
 * Holds the transfer summary report reply as multiple packets of exchange summary groups.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 查询返回 转账汇总
    /// </summary>
    public class FirstClassClearReportTransferSummaryQueryReturn : BaseMultiPacketReturn<exchmsg.FirstClassClearReportTransferSummaryQueryRes.FirstClassClearReportTransferSummaryGroup>
    {
        /// <summary>
        /// Operator ID carried with the reply.
        /// </summary>
        public int LoginID { get; set; }
    }
}
