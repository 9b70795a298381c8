/*
 * Two plain data holders for customer fund flow rows with the same property names. They differ
 * only in where BankName sits and in OperDate, which is a DateTime in the first and a string in
 * the second.
 */
using System;

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// 查询客户资金流水
    /// </summary>
    public class CustomerFundFlowQueryInfo
    {
        public string LoginAccount { get; set; }
        public string CustomerName { get; set; }
        public int FlowNumber { get; set; }
        public string AccountType { get; set; }
        public string OperType { get; set; }
        /// <summary>
        /// Amounts are double, so they are binary floating-point values, not decimal.
        /// </summary>
        public double BeforeAmount { get; set; }
        public double Amount { get; set; }
        public double AfterAmount { get; set; }
        public string OpLoginAccount { get; set; }
        /// <summary>
        /// Typed as DateTime here, so copying into CustomerFundFlowQueryInfoEx needs an explicit
        /// conversion to text.
        /// </summary>
        public DateTime OperDate { get; set; }
        public string Remark { get; set; }
        public string BankName { get; set; }
    }

    public class CustomerFundFlowQueryInfoEx
    {
        public string LoginAccount { get; set; }
        public string CustomerName { get; set; }
        public int FlowNumber { get; set; }
        public string AccountType { get; set; }
        public string OperType { get; set; }
        /// <summary>
        /// BankName comes right after OperType here, not last as in CustomerFundFlowQueryInfo.
        /// </summary>
        public string BankName { get; set; }
        public double BeforeAmount { get; set; }
        public double Amount { get; set; }
        public double AfterAmount { get; set; }
        public string OpLoginAccount { get; set; }
        /// <summary>
        /// Held as text, so any date format is whatever the code filling it chose.
        /// </summary>
        public string OperDate { get; set; }
        public string Remark { get; set; }

    }
}
