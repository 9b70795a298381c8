using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 券商新增返回消息类
    /// </summary>
    public class BrokerAddReturn : BaseReturn
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginID { get; set; }
    }
}
