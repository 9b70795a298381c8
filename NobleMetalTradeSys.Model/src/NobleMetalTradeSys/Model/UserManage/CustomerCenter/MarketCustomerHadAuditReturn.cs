/*
 * Market-side audit reply; it returns only the IsExist flag, with no customer record attached.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage.CustomerCenter
{
    public class MarketCustomerHadAuditReturn : BaseReturn
    {
        public int LoginID { get; set; } // 登录ID
        public int IsExist { set; get; } // 是否已经添加到终端列表 0.未添加 1.已添加
    }
}
