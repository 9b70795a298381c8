/*
 * Holds one summary line of clearing figures. The line is labelled by Name instead of an order and
 * member number, and it uses the same amount columns as the multi report, all as unchecked
 * strings.
 */
namespace NobleMetalTradeSys.Model.Bank.Clearing
{
    public class ClearingSummaryReportEntity
    {
        #region property
        public string Name
        {
            get;
            set;
        }
        public string GainAndLoss
        {
            get;
            set;
        }
        public string LateFee
        {
            get;
            set;
        }
        public string TradeAmount
        {
            get;
            set;
        }
        public string Commission
        {
            get;
            set;
        }
        public string DeliveryGoods
        {
            get;
            set;
        }
        public string DeliveryFee
        {
            get;
            set;
        }
        /// <summary>
        /// Kept as set; this class never sums the fields above.
        /// </summary>
        public string Total
        {
            get;
            set;
        }
        #endregion
    }
}
