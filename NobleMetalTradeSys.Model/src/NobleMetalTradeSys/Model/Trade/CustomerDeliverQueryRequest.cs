/*
 * Request data object carrying a login ID and a user ID on top of the base request fields.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Trade
{
    public class CustomerDeliverQueryRequest : BaseRequest
    {
        public int LoginID
        {
            get;
            set;
        }

        public int UserID
        {
            get;
            set;
        }
    }
}
