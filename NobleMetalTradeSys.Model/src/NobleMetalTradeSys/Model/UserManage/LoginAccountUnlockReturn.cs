/*
 * Result object built on BaseReturn that adds just a login ID, zero until the setter is used.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    public class LoginAccountUnlockReturn : BaseReturn
    {
        public LoginAccountUnlockReturn()
        {

        }

        private int loginID;

        public int LoginID {
            get
            {
                return loginID;
            }
            set { loginID = value; }
        }

    }
}
