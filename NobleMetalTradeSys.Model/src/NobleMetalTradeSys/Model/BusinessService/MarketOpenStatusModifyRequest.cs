/*
 * Request carrying a login Id, a trade mode and the market open/close status to set, all as
 * integers.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    public class MarketOpenStatusModifyRequest : BaseRequest
    {
        // 登录Id
        public int LoginId { get; set; }

        // 交易模式
        public int TradeMode { get; set; }

        // 开收市状态 
        public int MarketStatus { get; set; }
    }
}
