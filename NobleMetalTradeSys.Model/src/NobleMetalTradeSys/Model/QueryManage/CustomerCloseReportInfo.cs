/*
 * Carries one customer close-position row for the trade query. Each row pairs the opening and
 * closing position with operators, commodity, weight, fees and result, and CompareTo is its only
 * behaviour.
 */
using System;

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// 客户交易成交查询使用数据模型
    /// </summary>
    public class CustomerCloseReportInfo : IComparable
    {
        /// <summary>
        /// Returns 0 for any argument, including null or an object of another type, so any sort
        /// using this comparison treats every pair of rows as equal.
        /// </summary>
        public int CompareTo(object obj)
        {
            return 0;
        }

        public string LoginAccount { get; set; }
        public string CustomerName { get; set; }
        public string OpenOperator { get; set; }
        public string CloseOperator { get; set; }
        public string CommodityName { get; set; }
        /// <summary>
        /// Quantity is held both as an int and as text in QuantityStr, and nothing here keeps the
        /// two in step.
        /// </summary>
        public int Quantity { get; set; }
        public string QuantityStr { get; set; }
        public double CloseWeight { get; set; }
        public double Commision { get; set; }
        public long OpenPositionID { get; set; }
        public string OpenDirection { get; set; }
        /// <summary>
        /// Open, hold and close prices are strings, unlike the double amounts in this row.
        /// </summary>
        public string OpenPrice { get; set; }
        public string HoldPrice { get; set; }
        public DateTime OpenDate { get; set; }
        public string OpenType { get; set; }
        public long ClosePositionID { get; set; }
        public string CloseDirection { get; set; }
        public string ClosePrice { get; set; }
        public DateTime CloseDate { get; set; }
        public string CloseType { get; set; }
        public double OverdueFine { get; set; }
        public double GainAndLoss { get; set; }
        public string CleanGainAndLoss { get; set; }
        public int RefID { get; set; }
        public double OpenCommision { get; set; }
    }
}
