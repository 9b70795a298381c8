/*
 * Result type derived from BaseReturn that adds a login ID, which starts at zero.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    public class IndustryMemAddReturn : BaseReturn
    {
        public IndustryMemAddReturn()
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
