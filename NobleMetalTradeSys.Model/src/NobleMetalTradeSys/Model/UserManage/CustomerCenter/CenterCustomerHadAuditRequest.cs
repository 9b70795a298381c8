/*
 * Request asking whether a customer has passed audit, scoped by login, customer, market and user
 * type, with AuditType choosing the audit category checked.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage.CustomerCenter
{
    public class CenterCustomerHadAuditRequest : BaseRequest
    {
        public int LoginID { get; set; } // 登录ID
        public int CustomerID { get; set; } // 客户ID 
        public int MarketID { get; set; } // 交易市场ID
        public int AuditType { get; set; } // 审核的分类  20001--已审核客户  20002--已审核个人客户 2003--公开交易账户
        public int UserType { get; set; } // 0-客户 1-会员 2-交易员
    }
}
