/*
 * Typed result of the basic-info query: a multi-packet return over the group type nested in the
 * exchmsg response, plus a login id and an overall record count.
 */
using exchmsg;

namespace NobleMetalTradeSys.Model.ReportManage
{
    public class CustmTradeReportBasicInfoQueryReturn : BaseMultiPacketReturn<CustmTradeReportBasicInfoQueryRes.CustmTradeReportBasicInfoGroup>
    {
        public int LoginID { get; set; }

        public int AllRecordNum { get; set; }
    }
}
