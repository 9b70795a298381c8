/*
 * Wraps a BlacklistQueryReq message as a business-service request. req stays null until assigned
 * and passes through unchanged.
 */
using exchmsg;

namespace NobleMetalTradeSys.Model.UserManage
{
    public class BlackListQueryRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
    {
        private BlacklistQueryReq _req;

        public BlacklistQueryReq req
        {
            get { return _req; }
            set { _req = value; }
        }

        
    }
}
