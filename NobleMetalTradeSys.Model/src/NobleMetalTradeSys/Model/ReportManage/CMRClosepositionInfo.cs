/*
 * Carries one closed-position report row as plain settable properties with no logic: the open
 * side, the close side, charges and result, and the customer. Prices and dates travel as strings.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
    public class CMRClosepositionInfo
    {
        public long HoldPositionId { get; set; }
        public string OpenDate { get; set; }
        public int CommodityId { get; set; }
        public string CommodityName { get; set; }
        /// <summary>
        /// Numeric count; CloseQuantityStr is a separate text form, set on its own.
        /// </summary>
        public int CloseQuantity { get; set; }
        public string CloseQuantityStr { get; set; }
        public string OpenDirector { get; set; }
        public string OpenPrice { get; set; }
        public string HoldPrice { get; set; }
        public long ClosePositionId { get; set; }
        public string CloseDate { get; set; }
        public string CloseDirector { get; set; }
        public string ClosePrice { get; set; }
        public double Commision { get; set; }
        public double ProfitOrLoss { get; set; }
        public string LoginAccount { get; set; }
        public string CustomerName { get; set; }
        public double OpenCommision { get; set; }
        public double CloseWeight { get; set; }
        public int CommodityMode { get; set; }
    }
}
