/*
 * Result type derived from BaseReturn that adds one login ID, which is zero until set.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Trade
{
    public class ComMemTradePwdCheckReturn : BaseReturn
    {
        public ComMemTradePwdCheckReturn()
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
