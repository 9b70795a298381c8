namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 转账明细 单条展现数据
    /// </summary>
    public class FirstClassClearReportTransferDetailsInfo
    {
        /// <summary>
        /// Trade date is held here as display text, while the details request carries it as a long,
        /// so the value must be converted between the two forms whenever a query result is turned
        /// into rows.
        /// </summary>
        public string TradeDate { get; set; }
        /// <summary>
        /// 转入银行名称
        /// </summary>
        public string InBankName { get; set; }
        /// <summary>
        /// 转入银行账号
        /// </summary>
        public string InBankAccount { get; set; }
        /// <summary>
        /// 转入银行户名
        /// </summary>
        public string InBankAccountName { get; set; }
        /// <summary>
        /// 转出银行名称
        /// </summary>
        public string OutBankName { get; set; }
        /// <summary>
        /// 转出银行账号
        /// </summary>
        public string OutBankAccount { get; set; }
        /// <summary>
        /// 转出银行户名
        /// </summary>
        public string OutBankAccountName { get; set; }
        /// <summary>
        /// 金 额
        /// </summary>
        public double Amount { get; set; }
    }
}
