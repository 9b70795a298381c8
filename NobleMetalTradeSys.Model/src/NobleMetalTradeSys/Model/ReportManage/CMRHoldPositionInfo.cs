/*
 * Holds one held-position report row as settable properties. It makes rows sortable through the
 * non-generic IComparable, so a default sort orders them from smallest to largest HoldQuantity.
 */
using System;

namespace NobleMetalTradeSys.Model.ReportManage
{
    public class CMRHoldPositionInfo : IComparable
    {
        public long TraceDate { get; set; }
        public long HoldPositionId { get; set; }
        /// <summary>
        /// Numeric counterpart to the string OpenDate, usable for ordering; CompareTo does not use
        /// it.
        /// </summary>
        public long OpenDateSort { get; set; }
        public string OpenDate { get; set; }
        public int CommodityId { get; set; }
        public string CommodityName { get; set; }
        public int HoldQuantity { get; set; }
        public string HoldQuantityStr { get; set; }
        public string OpenDirector { get; set; }
        public string OpenPrice { get; set; }
        public string HoldPositionPric { get; set; }
        public string SLPrice { get; set; }
        public string TPPrice { get; set; }
        public string SettlementPrice { get; set; }
        public double SettlementPL { get; set; }
        public string SettlementPLStr { get; set; }
        public double Commission { get; set; }
        public double Latefeesum { get; set; }
        public double Margin { get; set; }
        public string QueryPrices { get; set; }
        public string LoginAccount { get; set; }
        public string CustomerName { get; set; }
        public int OpenQuantity { get; set; }
        public string OpenQuantityStr { get; set; }
        public double HoldWeight { get; set; }
        public double OpenWeight { get; set; }
        public int CommodityMode { get; set; }

        /// <summary>
        /// Returns this HoldQuantity minus the other's: 5 against 3 gives 2, so this row sorts
        /// after. obj must be a CMRHoldPositionInfo, otherwise the cast throws.
        /// </summary>
        public int CompareTo(object obj)
        {
            int result = 0;
            result = this.HoldQuantity - ((CMRHoldPositionInfo)obj).HoldQuantity;
            return result;
        }
    }
}
