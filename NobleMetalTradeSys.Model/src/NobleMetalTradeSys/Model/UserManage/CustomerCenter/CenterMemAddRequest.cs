using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage.CustomerCenter
{
    /// <summary>
    /// 创建客户中心客服会员请求类
    /// </summary>
    public class CenterMemAddRequest : BaseRequest
    {
        /// <summary>
        /// 登录人Id
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 客户中心客服会员信息
        /// </summary>
        public exchmsg.CenterMemAddReq CustomerInfo { get; set; }
    }
}
