/*
 * Multi-packet result of OrgBrokerFundFlowQueryOptimizeRes.CMemberReportSeqGroup items, tagged
 * with a LoginID.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
    public class OrgBrokerFundFlowQueryOptimizeReturn:BaseMultiPacketReturn<exchmsg.OrgBrokerFundFlowQueryOptimizeRes.CMemberReportSeqGroup>
    {
        public int LoginID { get; set; }
    }
}
