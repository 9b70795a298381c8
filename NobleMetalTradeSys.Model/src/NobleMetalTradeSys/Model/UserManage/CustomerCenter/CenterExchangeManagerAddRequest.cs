using NobleMetalTradeSys.Model.BusinessService;
using exchmsg;

namespace NobleMetalTradeSys.Model.UserManage.CustomerCenter
{
    // 类名：CenterExchangeManagerAddRequest
    // 摘要：交易中心管理员添加请求消息体
    public class CenterExchangeManagerAddRequest : BaseRequest
    {
        // 属性：LoginID
        // 摘要：登陆ID
        public int LoginID { get; set; }

        // 属性：ExchangeManagerInfo
        // 摘要：交易中心管理员信息
        public CenterExchangeManagerAddReq ExchangeManagerInfo { get; set; }
    }
}
