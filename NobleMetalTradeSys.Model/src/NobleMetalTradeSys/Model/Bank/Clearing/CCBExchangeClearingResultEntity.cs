/*
 * Holds one exchange member's clearing outcome as strings, keyed by an order and member number,
 * with amount, result, error text and remark.
 */
namespace NobleMetalTradeSys.Model.Bank.Clearing
{
    public class CCBExchangeClearingResultEntity
    {
        public string ExchangeOrder { get; set; }
        public string ExchangeMemberNumber { get; set; }
        public string ExchangeMemberName { get; set; }
        public string ExchangeClearingAmount { get; set; }
        public string ExchangeClearingResult { get; set; }
        public string ExchangeErrorMsg { get; set; }
        public string ExchangeRemark { get; set; }
    }
}
