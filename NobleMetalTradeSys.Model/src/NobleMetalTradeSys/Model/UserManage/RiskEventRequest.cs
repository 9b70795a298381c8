/*
 * Request data for a risk event, carrying the login and user IDs and an integer Event code.
 */
namespace NobleMetalTradeSys.Model.UserManage
{
    using global::NobleMetalTradeSys.Model.BusinessService;
    public class RiskEventRequest : BaseRequest
    {
        public int LoginID { get; set; }

        public int Event { get; set; }
		
		public int UserID { get; set; }
    }
}
