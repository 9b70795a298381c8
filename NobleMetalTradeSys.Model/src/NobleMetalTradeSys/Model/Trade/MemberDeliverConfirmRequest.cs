/*
 * Request data object carrying member and login IDs, a free-text description and a 64-bit deliver
 * order ID.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Trade
{
    public class MemberDeliverConfirmRequest : BaseRequest
    {
        public int MemberID
        {
            get;
            set;
        }

        public int LoginID
        {
            get;
            set;
        }

        public string DealDesc
        {
            get;
            set;
        }

        /// <summary>
        /// Declared long, the same type as DeliverOrderID in CustomerDeliverReturn, so values pass
        /// between the two without narrowing.
        /// </summary>
        public long DeliverOrderID
        {
            get;
            set;
        }
    }
}
