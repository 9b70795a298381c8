/*
 * Reply to a trade-right change approval; it adds only the caller's LoginID to BaseReturn.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    public class CustomerTradeRightModifyExamineReturn : BaseReturn
    {
        private int _LoginID;

        public int LoginID
        {
            get { return _LoginID; }
            set { _LoginID = value; }
        }


    }
}
