/*
 * Reply for adding a customer-service manager: BaseReturn's members plus integer LoginID and
 * AdminId, both zero unless set.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage.CustomerCenter
{
    /// <summary>
    /// 客户中心客服管理员返回类
    /// </summary>
    public class CenterMemManagerAddReturn : BaseReturn
    {
        public int LoginID { get; set; }

        public int AdminId { get; set; }
    }
}
