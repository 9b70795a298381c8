/*
 * Holds one member's settlement clearing outcome as strings, carrying order, member identity,
 * cleared amount, result, error text and remark.
 */
namespace NobleMetalTradeSys.Model.Bank.Clearing
{
    public class CCBSettleClearingResultEntity
    {
        public string SettleOrder { get; set; }
        public string SettleMemberNumber { get; set; }
        public string SettleMemberName { get; set; }
        public string SettleClearingAmount { get; set; }
        public string SettleClearingResult { get; set; }
        public string SettleErrorMsg { get; set; }
        public string SettleRemark { get; set; }
    }
}
