/*
 * Holds one row of the multi clearing report as text: an order, the member's number and name, then
 * gain and loss, late fee, trade amount, commission, delivery goods, delivery fee and a total.
 * Every value is a string with no parsing or checks, so whoever fills it must format the figures.
 */
namespace NobleMetalTradeSys.Model.Bank.Clearing
{
    public class ClearingMultiReportEntity
    {
        #region property
        public string MultiOrder
        {
            get;
            set;
        }
        public string MultiMemberNumber
        {
            get;
            set;
        }
        public string MultiMemberName
        {
            get;
            set;
        }
        public string MultiGainAndLoss
        {
            get;
            set;
        }
        public string MultiLateFee
        {
            get;
            set;
        }
        public string MultiTradeAmount
        {
            get;
            set;
        }
        public string MultiCommission
        {
            get;
            set;
        }
        public string MultiDeliveryGoods
        {
            get;
            set;
        }
        public string MultiDeliveryFee
        {
            get;
            set;
        }
        /// <summary>
        /// Set like the other fields; nothing here adds up the amounts above, so it keeps whatever
        /// value it is given.
        /// </summary>
        public string MultiTotal
        {
            get;
            set;
        }
        #endregion
    }
}
