using NobleMetalTradeSys.Model.Enumerations;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 限价单撤单请求体
    /// 对应请求函数:LimitOrderRevokeReq
    /// 对应上位机协议类：exchmsg.LimitOrderRevokeReq
    /// </summary>
    public class LimitRevokeRequest:BaseRequest
    {
        #region Request parameters

        /// <summary>
        /// 操作人ID
        /// </summary>
        public int UserID
        {
            get;set;
        }

        /// <summary>
        /// 登陆ID
        /// </summary>
        public int LoginId
        {
            get;set;
        }

        /// <summary>
        /// 会员ID,不输入表示当前会员；撤消交易员下单时可指定会员ID
        /// </summary>
        public int MemberID
        {
            // Leaving this unset means the current member; set it only when cancelling an order
            // placed by a trader.
            get;set;
        }

        /// <summary>
        /// 商品ID
        /// </summary>
        public int CommodityID
        {
            get;set;
        }

        /// <summary>
        /// 限价订单类型，0全部，1买订单，2卖订单
        /// </summary>
        public ELimitOperateType OrderType
        {
            // Combined with LimitOrderId and LimitType, zero values widen the cancel to every
            // matching order rather than one.
            get;set;
        }

        /// <summary>
        /// ;撤单订单编号,0为本批次全部
        /// </summary>
        public long LimitOrderId
        {
            // Zero cancels the whole current batch, so leaving this unset does not target a single
            // order.
            get;set;
        }

        /// <summary>
        /// 限价单类型，0全部，1允许成交，2仅本方，3ATOM
        /// </summary>
        public ELimitType LimitType
        {
            get;set;
        }

        /// <summary>
        /// 撤单客户ID
        /// </summary>
        public int CustomerLoginID { get; set; }

        #endregion
    }
}
