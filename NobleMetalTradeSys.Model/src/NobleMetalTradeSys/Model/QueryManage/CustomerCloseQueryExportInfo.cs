/*
 * Holds one row of a customer close-position query for export and has no behaviour of its own.
 * Identifiers, directions, types, dates, quantity and weight are strings, while prices and amounts
 * stay numeric.
 */
namespace NobleMetalTradeSys.Model.QueryManage
{
    public class CustomerCloseQueryExportInfo
    {
        public string LoginAccount { get; set; }
        public string CustomerName { get; set; }
        public string OpenOperator { get; set; }
        public string CloseOperator { get; set; }
        public string CommodityName { get; set; }
        /// <summary>
        /// Quantity and weight are held as text, so any formatting they carry is set by the code
        /// that fills them.
        /// </summary>
        public string Quantity { get; set; }
        public string WeightVal { get; set; }
        public double CloseGainAndLoss { get; set; }

        /// <summary>
        /// Both commission fields are decimal, while the gain, loss and fine amounts are double, so
        /// arithmetic mixing them needs an explicit conversion.
        /// </summary>
        public decimal Commision { get; set; }

        public decimal OpenCommission { get; set; }

        public double OverdueFine { get; set; }

        public double NetGainAndLoss { get; set; }

        public string OpenPositionId { get; set; }
        public string OpenDirection { get; set; }
        public double OpenPrice { get; set; }
        public double HoldPrice { get; set; }
        public string OpenDate { get; set; }
        public string OpenType { get; set; }
        public string ClosePositionId { get; set; }
        public string CloseDirection { get; set; }
        public double ClosePrice { get; set; }
        public string CloseDate { get; set; }
        public string CloseType { get; set; }
    }
}
