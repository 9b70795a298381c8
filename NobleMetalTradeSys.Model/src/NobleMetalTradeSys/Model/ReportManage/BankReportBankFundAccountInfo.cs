/*
 * Holds one row of a bank report listing fund accounts: text fields naming the bank, user type,
 * accounts and customer, then money amounts per category. Cash out and cash in are kept apart as
 * CashO and CashI. Every member is a plain auto-property.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
    public class BankReportBankFundAccountInfo
    {
        public string BankName { get; set; }

        public string UserType { get;set;}

        public string BankAcct { get; set; }

        public string LoginAccount { get; set; }

        public string CustomerName { get; set; }

        /// <summary>
        /// This decimal twin of PreDayBalance, like Balance_d beside Balance, is not synchronised
        /// with it.
        /// </summary>
        public decimal PreDayBalance_d { get; set; }

        public double PreDayBalance { get; set; }

        public double CashO { get; set; }

        public double CashI { get; set; }

        public double ProfitOrLoss { get; set; }

        public double Commision { get; set; }

        public double LateFee { get; set; }

        /// <summary>
        /// NetProfitOrLoss is only stored and is not computed from ProfitOrLoss, Commision or
        /// LateFee in this class.
        /// </summary>
        public double NetProfitOrLoss { get; set; }

        public double DeliveryPayment { get; set; }

        public double DeliveryComm { get; set; }

        public double AntiInterest { get; set; }

        public double InterestSet { get; set; }

        public double AgentInterestTax { get; set; }

        public decimal Balance_d { get; set; }

        public double Balance { get; set; }

        public double MarginCall { get; set; }

    }

   
}
