using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Trade
{
    /// <summary>
    /// 会员开仓对冲请求消息类
    /// </summary>
    public class MemberOpenHedgeRequest : BaseRequest
    {
        /// <summary>
        /// 操作者UserID
        /// </summary>
        public int UserID { get; set; }

        /// <summary>
        /// 操作者账号ID
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 会员ID
        /// </summary>
        public int MemberID { get; set; }

        /// <summary>
        /// 商品ID
        /// </summary>
        public int CommodityID { get; set; }

        /// <summary>
        /// 开仓操作类型
        /// </summary>
        public int OpenPositionType { get; set; }

        /// <summary>
        /// 价格
        /// </summary>
        public double Price { get; set; }

        /// <summary>
        /// 交易数量
        /// </summary>
        public int Quantity { get; set; }

        /// <summary>
        /// 交易跨度
        /// </summary>
        public double TradeRange { get; set; }

        /// <summary>
        /// 开仓方向
        /// </summary>
        public int OpenDirector { get; set; }

        /// <summary>
        /// 开仓时间
        /// </summary>
        public long OpenTime { get; set; }
    }
}
