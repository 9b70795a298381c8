/*
 * Request for unsettled data that adds only a login id to BaseRequest, as a plain get/set
 * property.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    public class UnsettledDataQueryRequest : BaseRequest
    {
        private int loginId;
        public int LoginId
        {
            get
            {
                return loginId;
            }
            set
            {
                loginId = value;
            }
        }
    }
}
