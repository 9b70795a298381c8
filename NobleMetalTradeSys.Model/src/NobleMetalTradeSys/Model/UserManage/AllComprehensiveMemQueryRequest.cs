/*
 * Bare request that adds a login ID and a trade mode to BaseRequest, with no logic.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    public class AllComprehensiveMemQueryRequest : BaseRequest
    {
        public int LoginID { get; set; }

        public int TradeMode { get; set; }
    }
}
