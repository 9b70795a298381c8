namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    /// 组的详细信息
    /// </summary>
    public class GroupMonitorInfo
    {
        /// <summary>
        /// 组ID
        /// </summary>
        public long GroupID { get; set; }
        /// <summary>
        /// 组名
        /// </summary>
        public string GroupName { get; set; }
        /// <summary>
        /// 品种ID
        /// </summary>
        public int CommodityID { get; set; }
        /// <summary>
        /// 品种名
        /// </summary>
        public string CommodityName { get; set; }
        /// <summary>
        /// 买持仓（手）
        /// </summary>
        public string HoldBuyQuantity { get; set; }
        /// <summary>
        /// 买持仓（重量）
        /// </summary>
        public double HoldBuyWeight { get; set; }
        /// <summary>
        /// 买可平（手）
        /// </summary>
        public string CloseBuyQuantity { get; set; }
        /// <summary>
        /// 买可平（重量）
        /// </summary>
        public double CloseBuyWeight { get; set; }
        /// <summary>
        /// 卖持仓（手）
        /// </summary>
        public string HoldSellQuantity { get; set; }
        /// <summary>
        /// 卖持仓（重量）
        /// </summary>
        public double HoldSellWeight { get; set; }
        /// <summary>
        /// 卖可平（手）
        /// </summary>
        public string CloseSellQuantity { get; set; }
        /// <summary>
        /// 卖可平（重量）
        /// </summary>
        public double CloseSellWeight { get; set; }

        /// <summary>
        /// 持仓买均价
        /// </summary>
        public string HoldBuyAverage { get; set; }
        /// <summary>
        /// 可平买均价
        /// </summary>
        public string CloseBuyAverage { get; set; }
        /// <summary>
        /// 持仓卖均价
        /// </summary>
        public string HoldSellAverage { get; set; }
        /// <summary>
        /// 可平卖均价
        /// </summary>
        public string CloseSellAverage { get; set; }
    }
}
