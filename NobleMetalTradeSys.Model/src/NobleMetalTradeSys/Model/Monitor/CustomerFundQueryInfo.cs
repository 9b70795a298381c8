/*
 * Holds one customer's fund figures as plain settable properties with a selection flag; nothing is
 * computed or checked here, so callers fill every value.
 */
namespace NobleMetalTradeSys.Model.Monitor
{
    public class CustomerFundQueryInfo
    {
        public bool IsChecked { get; set; }

        public string LoginAccount { get; set; }

        public string CustomerName { get; set; }

        /// <summary>
        /// Amounts are doubles, so totals and comparisons carry binary floating-point rounding.
        /// </summary>
        public double Balance { get; set; }

        public double NetValue { get; set; }

        public double FloatGainAndLoss { get; set; }

        public double TradeMargin { get; set; }

        public double AgreeMargin { get; set; }

        public double FreezeMargin { get; set; }

        public double Risk { get; set; }
    }
}
