/*
 * Request parameters for querying bindings under a hedge spread group, keyed by login, settlement
 * member and spread group ids.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.GoodsManage
{
    /// <summary>
    /// 查询绑定对冲点差组下结算会员组的请求参数
    /// </summary>
    public class BindHedgeSpreadGroupCompreMemQueryRequest : BaseRequest
    {
        public int LoginID { get; set; }
        public int SettleMemId { get; set; }
        public int SpreadGroupID { get; set; }
    }
}
