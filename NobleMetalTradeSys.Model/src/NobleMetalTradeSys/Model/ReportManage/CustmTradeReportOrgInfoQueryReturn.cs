/*
 * Typed result of the org-info query: a multi-packet return over the org-info group type nested in
 * the exchmsg response, plus a login id and an overall record count.
 */
using exchmsg;

namespace NobleMetalTradeSys.Model.ReportManage
{
    public class CustmTradeReportOrgInfoQueryReturn : BaseMultiPacketReturn<CustmTradeReportOrgInfoQueryRes.CustmTradeReportOrgInfoGroup>
    {
        public int LoginID { get; set; }

        public int AllRecordNum { get; set; }
    }
}
