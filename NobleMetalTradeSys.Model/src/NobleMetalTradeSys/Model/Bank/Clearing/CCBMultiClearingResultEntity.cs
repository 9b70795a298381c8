/*
 * Holds one member's clearing outcome for the multi category as strings, with order, member
 * identity, amount, result, error and remark.
 */
namespace NobleMetalTradeSys.Model.Bank.Clearing
{
    public class CCBMultiClearingResultEntity
    {
        public string MultiOrder { get; set; }
        public string MultiMemberNumber { get; set; }
        public string MultiMemberName { get; set; }
        public string MultiClearingAmount { get; set; }
        public string MultiClearingResult { get; set; }
        public string MultiErrorMsg { get; set; }
        public string MultiRemark { get; set; }
    }
}
