/*
 * Carries a broker-add request for the central registry. It holds the BrokerInfo message and the
 * caller's LoginID, and both are stored and returned unchanged.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage.CustomerCenter
{
    public class CenterBrokerAddRequest : BaseRequest
    {
        private int _LoginID;
        /// <summary>
        /// Null until set, and nothing here checks it.
        /// </summary>
        private exchmsg.CenterBrokerAddReq _BrokerInfo;

        public int LoginID
        {
            get { return _LoginID; }
            set { _LoginID = value; }
        }
        public exchmsg.CenterBrokerAddReq BrokerInfo
        {
            get { return _BrokerInfo; }
            set { _BrokerInfo = value; }
        }
    }
}
