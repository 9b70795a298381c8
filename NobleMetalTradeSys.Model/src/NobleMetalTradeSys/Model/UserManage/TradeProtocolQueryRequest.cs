using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 交易协议查询请求包
    /// </summary>
    public class TradeProtocolQueryRequest:BaseRequest
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginID { set; get; }
        /// <summary>
        /// 交易方式:1－标准交易、2－T+n交易
        /// </summary>
        public int TradeMode { set; get; }
        /// <summary>
        /// 协议类型(0全部,1买入,2卖出)
        /// </summary>
        public string ProtocolType { set; get; }
        /// <summary>
        /// 入市方式(0全部,1:仅客户自己,2：仅签订委托代理的客户,3：仅非委托代理客户
        /// </summary>
        public string EnterMarketType { set; get; }
    }
}
