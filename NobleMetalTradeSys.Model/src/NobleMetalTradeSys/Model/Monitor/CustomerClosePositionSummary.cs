namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    /// Per-commodity summary of customers' closed and open positions. Prices, quantities, spreads
    /// and frozen weights are held as strings, so their formatting is fixed before they arrive
    /// here. Only the profit and fee figures are doubles and can be summed directly.
    /// CleanGainAndLoss is a separate field and is not computed from GainAndLoss and Commision in
    /// this class.
    /// </summary>
    public class CustomerClosePositionSummary
    {
        /// <summary>
        /// 品种名称
        /// </summary>
        public string CommodityName { get; set; }
        /// <summary>
        /// 买开均价
        /// </summary>
        public string BuyOpenAveragePrice { get; set; }
        /// <summary>
        /// 买平均价
        /// </summary>
        public string BuyCloseAveragePrice { get; set; }
        /// <summary>
        /// 买持均价
        /// </summary>
        public string BuyHoldAveragePrice { get; set; }
        /// <summary>
        /// 买量
        /// </summary>
        public string BuyQuantity { get; set; }
        /// <summary>
        /// 买浮盈
        /// </summary>
        public double BuyGainAndLoss { get; set; }
        /// <summary>
        /// 卖开均价
        /// </summary>
        public string SellOpenAveragePrice { get; set; }
        /// <summary>
        /// 卖平均价
        /// </summary>
        public string SellCloseAveragePrice { get; set; }
        /// <summary>
        /// 卖持均价
        /// </summary>
        public string SellHoldAveragePrice { get; set; }
        /// <summary>
        /// 卖量
        /// </summary>
        public string SellQuantity { get; set; }
        /// <summary>
        /// 卖浮盈
        /// </summary>
        public double SellGainAndLoss { get; set; }
        /// <summary>
        /// 买卖差价盈
        /// </summary>
        public string BuyAndSellDiffer { get; set; }
        /// <summary>
        /// 交收订量差
        /// </summary>
        public string WeightDiffer { get; set; }
        /// <summary>
        /// 浮动盈亏
        /// </summary>
        public double GainAndLoss { get; set; }
        /// <summary>
        /// 手续费
        /// </summary>
        public double Commision { get; set; }
        /// <summary>
        /// 净盈亏
        /// </summary>
        public double CleanGainAndLoss { get; set; }
        /// <summary>
        /// 买冻结
        /// </summary>
        public string BuyWeight { get; set; }
        /// <summary>
        /// 卖冻结
        /// </summary>
        public string SellWeight { get; set; }
    }
}
