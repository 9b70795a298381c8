/*
 * Carries the login ID, user ID and user type integers for a bank account query.
 */
namespace NobleMetalTradeSys.Model.Bank
{
    using global::NobleMetalTradeSys.Model.BusinessService;

    public class AccountQueryRequest : BaseRequest
    {
        public int LoginID { get; set; }

        public int UserID { get; set; }
		
		public int UserType { get; set; }
    }
}
