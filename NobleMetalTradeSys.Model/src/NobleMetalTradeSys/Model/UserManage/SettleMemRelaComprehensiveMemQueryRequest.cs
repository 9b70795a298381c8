using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 结算会员所有关联会员综合查询 请求
    /// </summary>
    public class SettleMemRelaComprehensiveMemQueryRequest : BaseRequest
    {
        /// <summary>
        /// 请求用户登录id，是服务器授权的登录id
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// Trade mode of the querying session; PlaceOrderLoginRequest documents 0 as
        /// trading-centre, 1 as order-matching, 2 as trading-member mode.
        /// </summary>
        public int TradeMode { get; set; }    //current trade model
        /// <summary>
        /// User id of the settlement member whose associated members are queried.
        /// </summary>
        public int SettleMemUserID { get; set; }  //settle member user id
    }
}
