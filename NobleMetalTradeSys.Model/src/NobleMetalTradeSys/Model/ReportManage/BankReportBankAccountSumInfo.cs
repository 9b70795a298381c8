/*
 * Holds one row of a bank report's account summary: a TradeDate stored as a long, plus money
 * amounts per category. The class has no logic, and every member is a plain auto-property.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
    public class BankReportBankAccountSumInfo
    {
        public long TradeDate { get; set; }

        public double CashIO { get; set; }

        public double Commision { get; set; }

        public double LateFee { get; set; }

        public double ProfitOrLoss { get; set; }

        public double DeliveryPayment { get; set; }

        public double DeliveryComm { get; set; }

        public double PreDayBalance { get; set; }

        public double Balance { get; set; }

        /// <summary>
        /// These decimal balances sit beside the double PreDayBalance and Balance, and nothing here
        /// keeps each pair equal, so setting one leaves the other unchanged.
        /// </summary>
        public decimal PreDayBalance_d { get; set; }

        public decimal Balance_d { get; set; }

        public double NetGrowth { get; set; }

        public double InterestSet { get; set; }

        public double AntiInterest { get; set; }

        public double MarginCall { get; set; }

    }
}
