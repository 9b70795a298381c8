/*
 * Holds one account's clearing comparison as plain strings, pairing a bank balance with a system
 * balance plus a flag and remark.
 */
namespace NobleMetalTradeSys.Model.Bank.Clearing
{
    public class CCBClearingResultEntity
    {
        public string SignAccount { get; set; }
        public string BankBalance { get; set; }
        public string SystemBalance { get; set; }
        public string Flag { get; set; }
        public string Remark { get; set; }

    }
}
