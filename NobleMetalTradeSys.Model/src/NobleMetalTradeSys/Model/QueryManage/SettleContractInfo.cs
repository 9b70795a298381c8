/*
 * Describes one settlement-contract row: who traded (trade number, customer, operator), what was
 * dealt (order, commodity, direction, open or close, quantity, amount, prices) and its costs and
 * results (commission, overdue fine, close and net gain and loss). It is a plain property bag with
 * no logic. Some money values are doubles and others are strings, so the string ones must be
 * parsed before any arithmetic.
 */
using System;

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// TradeType is text here while the request's TradeType is an Int32 code, and ContractDate is a
    /// DateTime while the request's dates are Int64. Nothing in these classes converts between the
    /// two forms, and an unset ContractDate is DateTime.MinValue.
    /// </summary>
    public class SettleContractInfo
    {
        /// <summary>
        /// 交易号
        /// </summary>
        public string MemberNumber { get; set; }

        /// <summary>
        /// 成交单号
        /// </summary>
        public Int64 ContractOrderId { get; set; }

        /// <summary>
        /// 交易方式
        /// </summary>
        public string TradeType { get; set; }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string CommodityName { get; set; }

        /// <summary>
        /// 成交数量
        /// </summary>
        public double ContractQuantity { get; set; }

        /// <summary>
        /// 成交金额
        /// </summary>
        public double Amount { get; set; }

        /// <summary>
        /// 成交手续费
        /// </summary>
        public double Commission { get; set; }

        /// <summary>
        /// 成交滞纳金
        /// </summary>
        public string OverdueFine { get; set; }

        /// <summary>
        /// 买卖
        /// </summary>
        public string Diretion { get; set; }

        /// <summary>
        /// 开仓价格
        /// </summary>
        public double OpenPrice { get; set; }

        /// <summary>
        /// 净持仓价格
        /// </summary>
        public double HoldPrice { get; set; }

        /// <summary>
        /// 开平
        /// </summary>
        public string OperType { get; set; }

        /// <summary>
        /// 净持仓单号
        /// </summary>
        public Int64 HoldOrderId { get; set; }

        /// <summary>
        /// 平仓价格
        /// </summary>
        public string ClosePrice { get; set; }

        /// <summary>
        /// 成交日期
        /// </summary>
        public DateTime ContractDate { get; set; }

        /// <summary>
        /// 平仓盈亏
        /// </summary>
        public string CloseGainAndLoss { get; set; }

        /// <summary>
        /// 占用保证金盈亏 实际为（成交盈亏）
        /// </summary>
        public string NetGainAndLoss { get; set; }

        /// <summary>
        /// 操作员
        /// </summary>
        public string OpLoginAccount { get; set; }

        /// <summary>
        /// 客户号
        /// </summary>
        public string CustomerNumber { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get; set; }
    }
}
