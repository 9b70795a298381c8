namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    /// 组汇总
    /// </summary>
    public class GroupMonitorSummary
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
        /// 平仓盈亏
        /// </summary>
        public double TradeFloatAndLoss { get; set; }
        /// <summary>
        /// 持有盈亏
        /// </summary>
        public string HoldFloatAndLoss { get; set; }
        /// <summary>
        /// 可平盈亏
        /// </summary>
        public double CloseFloatAndLoss { get; set; }
        /// <summary>
        /// 总买持有盈亏
        /// </summary>
        public string BuyHoldFloatAndLoss { get; set; }
        /// <summary>
        /// 总卖持有盈亏
        /// </summary>
        public string SellHoldFloatAndLoss { get; set; }
        /// <summary>
        /// 总买可平盈亏
        /// </summary>
        public double BuyCloseFloatAndLoss { get; set; }
        /// <summary>
        /// 总卖可平盈亏
        /// </summary>
        public double SellCloseFloatAndLoss { get; set; }

    }
}
