namespace NobleMetalTradeSys.Model.Monitor
{
    /// <summary>
    /// Most amounts come in pairs: a double for arithmetic and a parallel string for display.
    /// Nothing in this class keeps the two in step. Whoever sets one must set the other, or the
    /// shown text will disagree with sorting and totals. CleanCash, MemberCash and both warning
    /// thresholds exist only as strings. Reading them as numbers needs parsing and a plan for empty
    /// or malformed text.
    /// </summary>
    public class MemberFundInfo
    {
        /// <summary>
        /// Plain string with no validation. Null or duplicate member numbers are not rejected here.
        /// </summary>
        public string MemberNumber { get; set; }

        /// <summary>
        /// 指定客户交易盈亏
        /// </summary>
        public double CustomerTradeGainAndLoss { get; set; }

        /// <summary>
        /// 指定客户交易盈亏(增加小数点区分客户合计)
        /// </summary>
        public string CustomerTradeGainAndLossStr { get; set; }

        /// <summary>
        /// 会员冲销盈亏
        /// </summary>
        public double MemberHedgingGainAndLoss { get; set; }

        /// <summary>
        /// 会员冲销盈亏(增加小数点区分客户合计)
        /// </summary>
        public string MemberHedgingGainAndLossStr { get; set; }

        /// <summary>
        /// 交易准备金
        /// </summary>
        public double NetValue { get; set; }

        /// <summary>
        /// 交易准备金(增加小数点区分客户合计)
        /// </summary>
        public string NetValueStr { get; set; }

        /// <summary>
        /// 会员持仓平仓盈亏
        /// </summary>
        public double MemberHoldCleanGainAndLoss { get; set; }

        /// <summary>
        /// 会员持仓平仓盈亏(增加小数点区分客户合计)
        /// </summary>
        public string MemberHoldCleanGainAndLossStr { get; set; }

        /// <summary>
        /// 台账权益
        /// </summary>
        public double TradeReserveFund { get; set; }

        /// <summary>
        /// 台账权益(增加小数点区分客户合计)
        /// </summary>
        public string TradeReserveFundStr { get; set; }

        /// <summary>
        /// 冻结门槛
        /// </summary>
        public double FreezeThreshold { get; set; }

        /// <summary>
        /// 冻结门槛(增加小数点区分客户合计)
        /// </summary>
        public string FreezeThresholdStr { get; set; }

        /// <summary>
        /// 会员差额
        /// </summary>
        public double Differ { get; set; }

        /// <summary>
        /// 会员差额(增加小数点区分客户合计)
        /// </summary>
        public string DifferStr { get; set; }

        /// <summary>
        /// 会员状态
        /// </summary>
        public string MemberStatus { get; set; }

        /// <summary>
        /// 出金
        /// </summary>
        public string CleanCash { get; set; }       

        /// <summary>
        /// 会员资金警戒线
        /// </summary>
        public string MemberFundWarningThreshold { get; set; }

        /// <summary>
        /// 客户资金警戒线
        /// </summary>
        public string CustomerFundWarningThreshold { get; set; }

        /// <summary>
        /// 风险度(已经转为百分比)
        /// </summary>
        public double Margin { get; set; }

        /// <summary>
        /// 风险度(以字符串的形式) 格式化
        /// </summary>
        public string MarginStr { get; set; }

        /// <summary>
        /// 当Risk小于或者等于0时，肉眼看到的是0，但是实际上可能是负数，对排序带来了问题，增加RiskValue 属性进行比较，排序的时候还是使用Risk
        /// </summary>
        public double RiskValue { get; set; }

        /// <summary>
        /// 风险度
        /// </summary>
        public string Risk { get; set; }

        /// <summary>
        /// 出入金（入金为正，出金为负）
        /// </summary>
        public string MemberCash { get; set; }

        /// <summary>
        /// 风险准备金
        /// </summary>
        public double RiskMarginFund { get; set; }

        /// <summary>
        /// 风险准备金(增加小数点区分客户合计)
        /// </summary>
        public string RiskMarginFundStr { get; set; }
    }
}
