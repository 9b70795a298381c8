using System.Collections.Generic;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Trade
{
    /// <summary>
    /// 会员订单平仓查询
    /// </summary>
    public class MemberOpenHedgeReturn : BaseReturn
    {
        /// <summary>
        /// 登录数权限ID
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 会员ID
        /// </summary>
        public int UserID { get; set; }

        /// <summary>
        /// 仓单编号
        /// </summary>
        public long HoldPositionID { get; set; }

        /// <summary>
        /// 可平仓仓单列表
        /// </summary>
        public List<OrderInfo> HoldOrderInfo { get; set; }

        /// <summary>
        /// 已平仓列表
        /// </summary>
        public List<OrderInfo> CloseOrderInfo { get; set; }
    }
}
