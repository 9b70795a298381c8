/*
 * Request payload carrying a login ID and a commodity ID.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{

    public class GoodsMainInfoQueryRequest : BaseRequest
    {
        public int LoginID { get; set; }

        public int CommodityId { get; set; }
    }
}
