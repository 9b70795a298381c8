/*
 * Return type of a delivery fee trade summary query, holding order groups and a LoginID.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
    public class TradeSummaryReportDeliveryFeeQueryReturn :
        BaseMultiPacketReturn<exchmsg.TradeSummaryReportDeliveryFeeQueryRes.TradeSummaryReportDeliveryFeeOrderGroup>
    {
        public int LoginID { get; set; }
    }
}
