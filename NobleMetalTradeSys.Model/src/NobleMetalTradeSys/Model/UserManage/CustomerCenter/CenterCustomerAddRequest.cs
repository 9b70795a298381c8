/*
 * Carries a customer-add request for the central registry. It holds the CustomerInfo message and
 * the caller's LoginID, both passed through unchanged.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage.CustomerCenter
{
    public class CenterCustomerAddRequest : BaseRequest
    {
        private int _LoginID;
        /// <summary>
        /// Null until assigned; nothing here checks it.
        /// </summary>
        private exchmsg.CenterCustomerAddReq _CustomerInfo;
        public int LoginID
        {
            get { return _LoginID; }
            set { _LoginID = value; }
        }
        public exchmsg.CenterCustomerAddReq CustomerInfo
        {
            get { return _CustomerInfo; }
            set { _CustomerInfo = value; }
        }


    }
}
