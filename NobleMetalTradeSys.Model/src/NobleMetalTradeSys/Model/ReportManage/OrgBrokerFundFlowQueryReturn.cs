/*
 * Multi-packet result of OrgBrokerFundFlowQueryRes.CMemberReportSeqGroup items, tagged with a
 * LoginID.
 */
namespace NobleMetalTradeSys.Model.ReportManage{
    public class OrgBrokerFundFlowQueryReturn:BaseMultiPacketReturn<exchmsg.OrgBrokerFundFlowQueryRes.CMemberReportSeqGroup>
    {
        public int LoginID { set; get; }
    }
}
