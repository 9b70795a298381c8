namespace NobleMetalTradeSys.Model.Trade
{
    /// <summary>
    /// 成交委托单
    /// </summary>
    public class OrderInfo
    {
        /// <summary>
        /// 委托单ID
        /// </summary>
        public long OrderID { get; set; }

        /// <summary>
        /// 商品代码
        /// </summary>
        public int CommodityID { get; set; }

        /// <summary>
        /// 保证金金额
        /// </summary>
        public double Margin { get; set; }

        /// <summary>
        /// 手续费
        /// </summary>
        public double Commission { get; set; }

        /// <summary>
        /// 商品数量
        /// </summary>
        public int Quantity { get; set; }

        /// <summary>
        ///成交价格
        /// </summary>
        public double DealPrice { get; set; }

        /// <summary>
        /// 参考委托单ID
        /// </summary>
        public long ReferenceOrderID { get; set; }

        /// <summary>
        /// 盈亏
        /// </summary>
        public double ProfitOrLoss { get; set; }

        /// <summary>
        /// 成交时间
        /// </summary>
        public string DealTime { get; set; }
    }
}
