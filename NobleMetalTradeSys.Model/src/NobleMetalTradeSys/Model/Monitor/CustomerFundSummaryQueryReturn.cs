/*
 * Carries a customer fund summary reply as multi-packet hold-position summary groups, plus the
 * requesting login ID.
 */
using exchmsg;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Monitor
{
    public class CustomerFundSummaryQueryReturn :BaseMultiPacketReturn<CustomerOrderSummaryQueryRes.HoldPositionSummaryGroup>
    {
        /// <summary>
        ///登录ID
        /// </summary>
        public int LoginID { get; set; }
    }
}
