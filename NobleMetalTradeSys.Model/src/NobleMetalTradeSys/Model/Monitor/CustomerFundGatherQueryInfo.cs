namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    /// One row of the per-customer fund summary; all money fields are double, so sums across rows
    /// can carry rounding error and should not be compared for exact equality.
    /// </summary>
    public class CustomerFundGatherQueryInfo
    {
        /// <summary>
        ///用户ID
        /// </summary>
        public int UserID { get; set; }
        /// <summary>
        ///客户登录账户
        /// </summary>
        public string LoginAccount { get; set; }
        /// <summary>
        ///客户名称
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        ///资金余额
        /// </summary>
        public double Amount { get; set; }
        /// <summary>
        ///持仓保证金
        /// </summary>
        public double TradeMargin { get; set; }
        /// <summary>
        ///协议保证金
        /// </summary>
        public double AgreeMargin { get; set; }
        /// <summary>
        ///冻结保证金
        /// </summary>
        public double FreezeMargin { get; set; }
        /// <summary>
        ///风控值
        /// </summary>
        public double RiskThreshold { get; set; }
        /// <summary>
        ///平仓盈亏
        /// </summary>
        public double CloseGainAndLoss { get; set; }
    }
}
