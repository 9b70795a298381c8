/*
 * Request, built on BaseRequest, that carries a login id, a trade mode and a list of client
 * parameter groups to set.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    using System.Collections.Generic;

    public class MarketClientParamSetRequest : BaseRequest
    {
        public int LoginId { get; set; }
        /// <summary>
        /// 交易模式
        /// </summary>
        public int TradeMode { get; set; }
        /// <summary>
        /// 参数组
        /// </summary>
        public List<ClientParamGroup> ClientParams { get; set; }
    }
}
