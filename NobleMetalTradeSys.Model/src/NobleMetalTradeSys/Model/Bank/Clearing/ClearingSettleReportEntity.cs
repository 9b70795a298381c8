/*
 * Holds one row of the settlement clearing report as strings, with the same columns as the multi
 * report row except the two delivery columns.
 */
namespace NobleMetalTradeSys.Model.Bank.Clearing
{
    public class ClearingSettleReportEntity
    {
        #region property
        public string SettleOrder
        {
            get;
            set;
        }
        public string SettleMemberNumber
        {
            get;
            set;
        }
        public string SettleMemberName
        {
            get;
            set;
        }
        public string SettleGainAndLoss
        {
            get;
            set;
        }
        public string SettleLateFee
        {
            get;
            set;
        }
        public string SettleTradeAmount
        {
            get;
            set;
        }
        public string SettleCommission
        {
            get;
            set;
        }
        /// <summary>
        /// Stored as given and not derived from the amounts above, so it can disagree with them.
        /// </summary>
        public string SettleTotal
        {
            get;
            set;
        }
        #endregion
    }
}
