/*
 * Request carrying the integer login, user, user type and trade mode for a latest trade week
 * query.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    public class LatestTradeWeekQueryRequest : BaseRequest
    {
        // 登录Id
        public int LoginId { get; set; }

        // 用户Id
        public int UserId { get; set; }

        // 用户类型
        public int UserType { get; set; }

        // 交易模式
        public int TradeMode { get; set; }
    }
}
