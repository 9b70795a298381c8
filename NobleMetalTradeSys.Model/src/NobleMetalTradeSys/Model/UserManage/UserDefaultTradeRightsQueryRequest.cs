using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 用户默认交易权限查询请求类
    /// </summary>
    public class UserDefaultTradeRightsQueryRequest:BaseRequest
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginID { set; get; }
        /// <summary>
        /// 申请用户类型
        /// </summary>
        public int ApplyUserType { set; get; }
        /// <summary>
        /// 交易方式
        /// </summary>
        public int TradeMode { set; get; }
    }
}
