/*
 * Result type built on BaseReturn that adds only a login ID, which stays zero until it is
 * assigned.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    public class ExchangeManagerAddReturn : BaseReturn
    {
        public ExchangeManagerAddReturn()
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
