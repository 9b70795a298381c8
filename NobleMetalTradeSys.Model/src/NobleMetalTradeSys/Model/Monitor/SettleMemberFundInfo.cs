namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    /// A settlement member's fund figures for the monitoring screen. Every value, including the
    /// risk degree, is kept as a string, so any arithmetic needs parsing first.
    /// </summary>
    public class SettleMemberFundInfo
    {
        /// <summary>
        /// 会员账号
        /// </summary>
        public string MemberNumber { get; set; }

        /// <summary>
        /// 余额
        /// </summary>
        public string Balance { get; set; }

        /// <summary>
        /// 净值
        /// </summary>
        public string NetValue { get; set; }

        /// <summary>
        /// 浮动盈亏
        /// </summary>
        public string GainAndLoss { get; set; }

        /// <summary>
        /// 保证金
        /// </summary>
        public string Margin { get; set; }

        /// <summary>
        /// 交易准备金占用
        /// </summary>
        public string ExchangeReserves { get; set; }

        /// <summary>
        /// 风险度
        /// </summary>
        public string Risk { get; set; }
    }
}
