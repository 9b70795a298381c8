/*
 * Multi-packet result typed by BaseMultiPacketReturn over the exchmsg
 * TradeSummaryReportCustmPayCommGroup type, adding only a login ID.
 */
using NobleMetalTradeSys.Model.BusinessService;
using exchmsg;

namespace NobleMetalTradeSys.Model.ReportManage
{
    public class TradeSummaryReportCustmPayCommQueryReturn :
        BaseMultiPacketReturn<TradeSummaryReportCustmPayCommQueryRes.TradeSummaryReportCustmPayCommGroup>
    {
        public TradeSummaryReportCustmPayCommQueryReturn()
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
