using System;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 结算撤销查询请求
    /// </summary>
    public class SettleRevokeQueryRequest : BaseRequest
    {
        /// <summary>
        /// 登陆ID
        /// </summary>
        public int LoginId { get; set; }

        /// <summary>
        /// 交易日期
        /// </summary>
        public DateTime TradeDate { get; set; }
    }
}
