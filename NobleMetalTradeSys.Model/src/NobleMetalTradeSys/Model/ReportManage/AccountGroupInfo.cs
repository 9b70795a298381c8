namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// Report figures for one account level; RefID holds a customer number, a member id or a dealer
    /// group id, so the same shape serves every level. Amounts are double, so totals summed across
    /// many rows can pick up rounding error and should be compared with a tolerance.
    /// </summary>
    public class AccountGroupInfo
    {
        #region 复杂属性
        /// <summary>
        /// 出入金合计
        /// </summary>
        public double CashIO { get; set; }
        /// <summary>
        /// 平仓盈亏
        /// </summary>
        public double ClosePL { get; set; }
        /// <summary>
        /// 交割盈亏
        /// </summary>
        public double SettlementPL { get; set; }
        /// <summary>
        /// 手续费金额
        /// </summary>
        public double Commision { get; set; }
        /// <summary>
        /// 滞纳金金额
        /// </summary>
        public double LateFee { get; set; }
        /// <summary>
        /// 交割手续费
        /// </summary>
        public double DeliveryComm { get; set; }
        /// <summary>
        /// 交割货款合计
        /// </summary>
        public double DeliveryPayment { get; set; }
        /// <summary>
        /// 隔夜息金额
        /// </summary>
        public double InterestSet { get; set; }
        /// <summary>
        /// 期初余额
        /// </summary>
        public double PreDayBalance { get; set; }
        /// <summary>
        /// 当日余额
        /// </summary>
        public double Balance { get; set; }
        /// <summary>
        /// 当日盈亏
        /// </summary>
        public double NetPL { get; set; }
        /// <summary>
        /// 客户履约金
        /// </summary>
        public double PerfMargin { get; set; }
        /// <summary>
        /// 交易所保证金
        /// </summary>
        public double ExchangeReserve { get; set; }
        /// <summary>
        /// 客户保证金
        /// </summary>
        public double FreezenReserve { get; set; }
        /// <summary>
        /// 入金
        /// </summary>
        public double InputFund { get; set; }
        /// <summary>
        /// 出金
        /// </summary>
        public double OutFund { get; set; }
        /// <summary>
        /// 账号ID   如果有账号为客户号 会员为会员id  交易商为交易商组ID
        /// </summary>
        public int RefID { get; set; }
        /// <summary>
        /// 追保
        /// </summary>
        public double MarginCall { get; set; }
        #endregion
    }
}
