/*
 * Logout request that adds a login id to BaseRequest. The property is spelled LoginID, unlike
 * LoginId in most BusinessService classes.
 */
using NobleMetalTradeSys.Model.BusinessService;
namespace NobleMetalTradeSys.Model.Login
{
    public class LoginOutRequest : BaseRequest
    {
        private int loginId;
        public int LoginID
        {
            get
            {
                return loginId;
            }
            set
            {
                loginId = value;
            }
        }
    }
}
