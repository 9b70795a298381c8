/*
 * Market-side audit check request; unlike the centre version it carries no market ID or audit
 * category.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage.CustomerCenter
{
    public class MarketCustomerHadAuditRequest : BaseRequest
    {
        public int LoginID { get; set; } // 登录ID
        public int CustomerID { get; set; } // 客户ID  
        public int UserType { get; set; } // 0-客户 1-会员 2-交易员
    }
}
