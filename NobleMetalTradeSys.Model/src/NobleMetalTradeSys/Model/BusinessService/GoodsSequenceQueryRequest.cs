/*
 * Carries the two values for a sequence query, LoginID and CommodityId, both plain ints that
 * default to 0 and are stored without checks on top of BaseRequest.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    public class GoodsSequenceQueryRequest : BaseRequest
    {
        private int loginId;
        public int LoginID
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
        private int commodityId;
        public int CommodityId
        {
            get
            {
                return commodityId;
            }
            set
            {
                commodityId = value;
            }
        }
        public GoodsSequenceQueryRequest()
        {
        }
    }
}
