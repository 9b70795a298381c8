/*
 * Holds one named summary of clearing totals, keeping the total, failed and successful amounts as
 * unparsed strings.
 */
namespace NobleMetalTradeSys.Model.Bank.Clearing
{
    public class CCBClearingResultSummaryEntity
    {

        public string Name { get; set; }
        public string ClearingTotalAmount { get; set; }
        public string ClearingFailedAmount { get; set; }
        public string ClearingSuccessAmount { get; set; }
    }
}
