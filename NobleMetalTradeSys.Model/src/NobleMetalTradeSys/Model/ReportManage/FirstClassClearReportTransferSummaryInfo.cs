namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 转账汇总 单条展现数据
    /// </summary>
    public class FirstClassClearReportTransferSummaryInfo
    {
        /// <summary>
        /// 银行名称
        /// </summary>
        public string BankName { get; set; }

        /// <summary>
        /// 收付金额
        /// </summary>
        public double ReceivOrPayAmount { get; set; }

        /// <summary>
        /// 协议费用
        /// </summary>
        public double CopeFee { get; set; }

        /// <summary>
        /// 小计
        /// </summary>
        public double SubTotal { get; set; }

        /// <summary>
        /// 收取利息
        /// </summary>
        public double ReceivInterest { get; set; }
    }
}
