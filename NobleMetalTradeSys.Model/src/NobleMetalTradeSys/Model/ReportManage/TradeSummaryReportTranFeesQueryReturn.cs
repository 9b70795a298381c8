/*
 * Multi-packet result typed by BaseMultiPacketReturn over the exchmsg
 * TradeSummaryReportTranFeesOrderGroup type, adding only a login ID.
 */
using NobleMetalTradeSys.Model.BusinessService;
using exchmsg;

namespace NobleMetalTradeSys.Model.ReportManage
{
    public class TradeSummaryReportTranFeesQueryReturn :
        BaseMultiPacketReturn<TradeSummaryReportTranFeesQueryRes.TradeSummaryReportTranFeesOrderGroup>
    {
        public TradeSummaryReportTranFeesQueryReturn()
        {

        }

        private int loginID;

        public int LoginID {
            get
            {
                return loginID;
            }
            set { loginID = value; }
        }

    }
}
