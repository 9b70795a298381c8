namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    /// 组监控的信息
    /// </summary>
    public class CustomerFundGroupInfo
    {
        /// <summary>
        /// 登录账号
        /// </summary>
        public string LoginAccount { get; set; }
        /// <summary>
        /// 客户名
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// 上次结余
        /// </summary>
        public double LastBalance { get; set; }
        /// <summary>
        /// 结余
        /// </summary>
        public double Balance { get; set; }
        /// <summary>
        /// 持仓保证金
        /// </summary>
        public double TradeMargin { get; set; }
        /// <summary>
        /// 预约保证金
        /// </summary>
        public double AgreeMargin { get; set; }
        /// <summary>
        /// 冻结保证金
        /// </summary>
        public double FreezeMargin { get; set; }
        /// <summary>
        /// 浮动盈亏
        /// </summary>
        public double FloatGainAndLoss { get; set; }
        /// <summary>
        /// 风险率
        /// </summary>
        public double Risk { get; set; }
    }
}
