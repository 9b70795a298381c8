/*
 * Reply to a member-data update; it adds only the caller's LoginID to BaseReturn.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage.CustomerCenter
{
    public class CenterMemUpdReturn : BaseReturn
    {
        private int _LoginID;

        public int LoginID
        {
            get { return _LoginID; }
            set { _LoginID = value; }
        }


    }
}
