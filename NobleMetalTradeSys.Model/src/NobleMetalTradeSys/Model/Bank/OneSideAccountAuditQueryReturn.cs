using System;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Bank
{
    /// <summary>
    /// 银行转账查询响应
    /// </summary>
    [Serializable]
    public class OneSideAccountAuditQueryReturn : BaseMultiPacketReturn<exchmsg.OneSideAccountAuditQueryRes.OneSideAccountAuditGroup>
    {
        /// <summary>
        /// 客户登陆ID
        /// </summary>
        public int LoginID { get; set; }
    }

    /// <summary>
    /// 银行转账查询信息
    /// </summary>
    [Serializable]
    public class OneSideAccountAuditInfo
    {
        /// <summary>
        /// 序列号
        /// </summary>
        public int SeqID { get; set; }

        /// <summary>
        /// 客户编号
        /// </summary>
        public int CustomerID { get; set; }

        /// <summary>
        /// 客户姓名
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// 异常类型
        /// </summary>
        public string ErrorType { get; set; }

        /// <summary>
        /// 金额
        /// </summary>
        public double Amount { get; set; }

        /// <summary>
        /// 账务日期
        /// </summary>
        public DateTime OperDate { get; set; }

        /// <summary>
        /// 银行流水
        /// </summary>
        public string BankFlow { get; set; }

        /// <summary>
        /// 是否入账
        /// </summary>
        public bool IsCheck { get; set; }

        /// <summary>
        /// 账号ID
        /// </summary>
        public int AccountID { get; set; }

        /// <summary>
        /// 子账户ID
        /// </summary>
        public int SubAccountID { get; set; }

        /// <summary>
        /// 交易流水
        /// </summary>
        public string TradeFlow { get; set; }

        /// <summary>
        /// 操作类型
        /// </summary>
        public string OperType { get; set; }

        /// <summary>
        /// 银行账号
        /// </summary>
        public string BankAccount { get; set; }

        /// <summary>
        /// 交易账号
        /// </summary>
        public string TradeAccount { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public string Status { get; set; }
    }
}
