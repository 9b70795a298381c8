/*
 * Pairs a customer with that customer's equity funds and count of held contracts for report
 * output.
 */
using System;

namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 客户资金信息
    /// </summary>
    public class CustomerAmountInfo
    {
        /// <summary>
        /// 客户Id
        /// </summary>
        public Int32 CustomerId
        {
            get;
            set;
        }
        /// <summary>
        /// UserId
        /// </summary>
        public Int32 UserId
        {
            get;
            set;
        }
        /// <summary>
        /// 客户权益资金
        /// </summary>
        public Double CustomerAmount
        {
            // CustomerAmount is Double, unlike the Decimal rates in LateFeeInfo, so sums of it may
            // carry binary rounding error.
            get;
            set;
        }
        /// <summary>
        /// 客户持仓合约数量
        /// </summary>
        public Int32 MarketCount
        {
            get;
            set;
        }
    }
}
