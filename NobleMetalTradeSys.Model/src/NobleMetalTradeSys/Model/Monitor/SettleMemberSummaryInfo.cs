namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    /// One row of a settlement member's position summary. The string fields hold display values,
    /// while BuyPrice, SellPrice, Balance, Margin and CloseGainAndLoss hold the same figures as
    /// doubles. CleanCash is the net position quantity despite its name, and weights are in grams.
    /// </summary>
    public class SettleMemberSummaryInfo
    {
        /// <summary>
        /// 会员账号
        /// </summary>
        public string MemberNumber { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string CommodityName { get; set; }

        /// <summary>
        /// 买入持仓均价
        /// </summary>
        public string BuyHoldAveragePrice { get; set; }

        /// <summary>
        /// 买入数量
        /// </summary>
        public string BuyQuantity { get; set; }

        /// <summary>
        /// 买入总合约重量(克)
        /// </summary>
        public string BuyWeight { get; set; }

        /// <summary>
        /// 买入浮动盈亏
        /// </summary>
        public string BuyGainAndLoss { get; set; }

        /// <summary>
        /// 卖出持仓均价
        /// </summary>
        public string SellHoldAveragePrice { get; set; }

        /// <summary>
        /// 卖出数量
        /// </summary>
        public string SellQuantity { get; set; }

        /// <summary>
        /// 卖出总合约重量(克)
        /// </summary>
        public string SellWeight { get; set; }

        /// <summary>
        /// 卖出浮动盈亏
        /// </summary>
        public string SellGainAndLoss { get; set; }

        /// <summary>
        /// 净持仓数量
        /// </summary>
        public string CleanCash { get; set; }

        /// <summary>
        /// 净持仓重量(克)
        /// </summary>
        public string CleanWeight { get; set; }

        /// <summary>
        /// 浮动平仓盈亏
        /// </summary>
        public string GainAndLoss { get; set; }

        /// <summary>
        /// 买持仓均价
        /// </summary>
        public double BuyPrice { get; set; }

        /// <summary>
        /// 卖持仓均价
        /// </summary>
        public double SellPrice { get; set; }

        /// <summary>
        /// 资金余额
        /// </summary>
        public double Balance { get; set; }

        /// <summary>
        /// 保证金
        /// </summary>
        public double Margin { get; set; }

        /// <summary>
        /// 浮动平仓盈亏
        /// </summary>
        public double CloseGainAndLoss { get; set; }
    }
}
