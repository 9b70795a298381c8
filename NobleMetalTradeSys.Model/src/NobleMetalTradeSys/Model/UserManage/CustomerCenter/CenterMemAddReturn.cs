/*
 * Reply for adding a customer-service member: BaseReturn's members plus integer LoginID and
 * CustomerID, zero unless set.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage.CustomerCenter
{
    /// <summary>
    /// 创建客户中心客服会员返回类
    /// </summary>
    public class CenterMemAddReturn : BaseReturn
    {
        public int LoginID { get; set; }

        public int CustomerID { get; set; }
    }
}
