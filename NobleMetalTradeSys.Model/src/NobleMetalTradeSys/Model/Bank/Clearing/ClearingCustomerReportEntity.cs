/*
 * Holds one customer row of a clearing report as ten string properties, each a plain get/set over
 * its own field, with no checks or conversions between them. Money columns such as gain and loss,
 * late fee, commission and total are text, so a caller that needs arithmetic must parse them.
 * Nothing here keeps CustomerTotal consistent with the other amounts.
 */
namespace NobleMetalTradeSys.Model.Bank.Clearing
{
    public class ClearingCustomerReportEntity
    {
        /// <summary>
        /// Unset fields stay null, because the constructor assigns nothing.
        /// </summary>
        string customerOrder;
        public string CustomerOrder
        {

            get { return customerOrder; }
            set { customerOrder = value; }
        }
        string customerLoginAccount;
        public string CustomerLoginAccount
        {

            get { return customerLoginAccount; }
            set { customerLoginAccount = value; }
        }
        string customerName;
        public string CustomerName
        {

            get { return customerName; }
            set { customerName = value; }
        }
        string customerGainAndLoss;
        public string CustomerGainAndLoss
        {

            get { return customerGainAndLoss; }
            set { customerGainAndLoss = value; }
        }
        string customerLateFee;
        public string CustomerLateFee
        {

            get { return customerLateFee; }
            set { customerLateFee = value; }
        }
        string customerTradeAmount;
        public string CustomerTradeAmount
        {

            get { return customerTradeAmount; }
            set { customerTradeAmount = value; }
        }
        string customerCommission;
        public string CustomerCommission
        {

            get { return customerCommission; }
            set { customerCommission = value; }
        }
        string customerDeliveryGoods;
        public string CustomerDeliveryGoods
        {

            get { return customerDeliveryGoods; }
            set { customerDeliveryGoods = value; }
        }
        string customerDeliveryFee;
        public string CustomerDeliveryFee
        {

            get { return customerDeliveryFee; }
            set { customerDeliveryFee = value; }
        }
        string customerTotal;
        public string CustomerTotal
        {

            get { return customerTotal; }
            set { customerTotal = value; }
        }

        /// <summary>
        /// The empty public constructor lets callers create a blank row and fill its columns
        /// afterwards through setters or an object initializer.
        /// </summary>
        public ClearingCustomerReportEntity()
        {
        }
    }
}
