/*
 * Request for the commodity class list, identified only by the caller's login id.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    public class CommodityClassQueryRequest : BaseRequest
    {
        public int LoginId { get; set; }
    }
}
