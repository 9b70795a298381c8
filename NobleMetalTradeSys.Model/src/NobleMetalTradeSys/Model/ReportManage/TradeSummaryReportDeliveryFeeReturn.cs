/*
 * Delivery fee report result: multi-packet AccountQueryRes items, plus a LoginID.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.ReportManage
{
    public class TradeSummaryReportDeliveryFeeReturn : BaseMultiPacketReturn<exchmsg.AccountQueryRes>
    {
        public int LoginID { get; set; }
    }
}
