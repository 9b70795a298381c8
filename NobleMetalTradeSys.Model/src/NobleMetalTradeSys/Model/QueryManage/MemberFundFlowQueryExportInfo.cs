/*
 * Holds one member fund-flow row for export: the account and member, the fund and operation type,
 * the bank, the available funds before the change, the change amount and the resulting balance,
 * plus the handler and the operation time. It has no logic, so every value is set and read by
 * other code.
 */
namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// IsMasterAccount and OperDate are strings rather than bool or DateTime, so their text form is
    /// decided wherever rows are filled.
    /// </summary>
    public class MemberFundFlowQueryExportInfo
    {
        /// <summary>
        /// 登录帐号 
        /// </summary>
        public string LoginAccount { get; set; }
        /// <summary>
        /// 会员名称
        /// </summary>
        public string UserName { get; set; }
        /// <summary>
        /// 帐号类型
        /// </summary>
        public string MemberType { get; set; }
        /// <summary>
        /// 流水累计
        /// </summary>
        public int FlowNumber { get; set; }
        /// <summary>
        /// 母帐号
        /// </summary>
        public string IsMasterAccount { get; set; }
        /// <summary>
        /// 资金类型
        /// </summary>
        public string AccountType { get; set; }
        /// <summary>
        /// 操作类型名称
        /// </summary>
        public string OperType { get; set; }
        /// <summary>
        /// 银行名称
        /// </summary>
        public string BankName { get; set; }
        /// <summary>
        /// 变动前可用资金
        /// </summary>
        public double BeforeAmount { get; set; }
        /// <summary>
        /// 变动金额
        /// </summary>
        public double Amount { get; set; }
        /// <summary>
        /// 帐户余额
        /// </summary>
        public double AfterAmount { get; set; }
        /// <summary>
        /// 经办人
        /// </summary>
        public string OpLoginAccount { get; set; }
        /// <summary>
        /// 操作时间
        /// </summary>

        public string OperDate { get; set; }
    }
}
