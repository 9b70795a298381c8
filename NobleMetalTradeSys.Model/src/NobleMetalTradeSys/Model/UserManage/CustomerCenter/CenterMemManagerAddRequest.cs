/*
 * Request that pairs the session's LoginID with an exchmsg.CenterMemManagerAddReq describing the
 * customer-service manager to add.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage.CustomerCenter
{
    public class CenterMemManagerAddRequest:BaseRequest
    {
        /// <summary>
        /// 登录人Id
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 客户中心客服管理员信息
        /// </summary>
        public exchmsg.CenterMemManagerAddReq MemManagerInfo { get; set; }
    }
}
