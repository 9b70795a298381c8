/*
 * Extends BaseReturn with three integer IDs, for a login, an account and a sub-account.
 */
namespace NobleMetalTradeSys.Model.Bank
{
    public class OneSideAccountAuditReturn : BusinessService.BaseReturn
    {
        public int LoginID { get; set; }
        public int AccountId { get; set; }
        public int SubAccountID { get; set; }
    }
}
