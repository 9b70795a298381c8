/*
 * Carries a member-data update for the central registry. It holds the ModifyInfo message and the
 * caller's LoginID, passed through without checks.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage.CustomerCenter
{
    public class CenterMemUpdRequest : BaseRequest
    {
        private int _LoginID;
        /// <summary>
        /// Null until set.
        /// </summary>
        private exchmsg.CenterMemUpdReq _ModifyInfo;

        public int LoginID
        {
            get { return _LoginID; }
            set { _LoginID = value; }
        }
        public exchmsg.CenterMemUpdReq ModifyInfo
        {
            get { return _ModifyInfo; }
            set { _ModifyInfo = value; }
        }
        
        


    }
}
