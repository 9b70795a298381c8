using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage.CustomerCenter
{
    // 类名：CenterExchangeManagerAddReturn
    // 摘要：交易中心管理员添加应答消息体
    public class CenterExchangeManagerAddReturn : BaseReturn
    {
        // 属性：LoginID
        // 摘要：登陆ID
        public int LoginID { get; set; }

        // 属性：AdminId
        // 摘要：管理员ID
        public int AdminId { get; set; }
    }
}
