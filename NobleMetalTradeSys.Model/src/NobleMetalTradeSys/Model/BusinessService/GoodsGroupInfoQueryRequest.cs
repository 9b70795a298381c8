/*
 * Request for the commodity-group list, carrying only the caller's login ID.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    public class GoodsGroupInfoQueryRequest : BaseRequest
    {
        public int LoginID { get; set; }
    }
}
