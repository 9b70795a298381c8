/*
 * Reply to the centre audit check, pairing the IsExist flag with the exchange record
 * CenterCustomerHadAuditRes for the customer.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage.CustomerCenter
{
    public class CenterCustomerHadAuditReturn : BaseReturn
    {
        public int LoginID { get; set; } // 登录ID
        public int IsExist { set; get; } // 是否已经添加到终端列表 0.未添加 1.已添加
        public exchmsg.CenterCustomerHadAuditRes CenterCustomerInfo { set; get; } 
    }
}
