/*
 * Holds the transfer detail report reply as multiple packets of exchange detail groups.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 查询返回 转账明细
    /// </summary>
    public class FirstClassClearReportTransferDetailsQueryReturn : BaseMultiPacketReturn<exchmsg.FirstClassClearReportTransferDetailsQueryRes.FirstClassClearReportTransferDetailsGroup>
    {
        /// <summary>
        /// Operator ID carried with the reply, declared here without override.
        /// </summary>
        public int LoginID { get; set; }
    }
}
