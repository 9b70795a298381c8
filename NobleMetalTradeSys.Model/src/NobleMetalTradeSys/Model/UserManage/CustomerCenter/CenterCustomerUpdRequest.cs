using NobleMetalTradeSys.Model.BusinessService;
using exchmsg;

namespace NobleMetalTradeSys.Model.UserManage.CustomerCenter
{
    /// <summary>
    /// 客户中心 客户修改 请求参数
    /// </summary>
    public class CenterCustomerUpdRequest : BaseRequest
    {
        /// <summary>
        /// 登录用户
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 客户中心客户信息
        /// </summary>
        public CenterCustomerUpdReq CenterCustomerInfo { get; set; }
    }
}
