using exchmsg;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.BusinessService.Trade
{
    /// <summary>
    /// 下单登陆请求
    /// </summary>
    public class PlaceOrderLoginRequest : BaseRequest
    {
        /// <summary>
        /// 请求用户登录id，是服务器授权的登录id
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 登录名称
        /// </summary>
        public string TraderLoginAccount { get; set; }
        /// <summary>
        /// 登录密码
        /// </summary>
        public string TraderTelPwd { get; set; }
        /// <summary>
        /// 交易模式：0，指定交易中心模式；1，挂单接单模式；2，交易会员模式
        /// </summary>
        public int TradeMode { get; set; }
        /// <summary>
        /// 当前用户ID
        /// </summary>
        public int MemUserID { get; set; }
    }
}
