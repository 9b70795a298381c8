using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Bank
{
    /// <summary>
    /// Single-side bank account audit request. The account is named by MemberID, AccountId and
    /// SubAccountID together, separate from the LoginID.
    /// </summary>
    public class OneSideAccountAuditRequest : BaseRequest
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 会员ID
        /// </summary>
        public int MemberID { get; set; }
        /// <summary>
        /// 批量账户ID
        /// </summary>
        public int AccountId { get; set; }
        /// <summary>
        /// 子账户
        /// </summary>
        public int SubAccountID { get; set; }
    }
}
