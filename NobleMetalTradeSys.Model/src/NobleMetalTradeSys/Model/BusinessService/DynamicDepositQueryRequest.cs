/*
 * Request for dynamic deposit data for one commodity, keyed by login id and commodity id.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    public class DynamicDepositQueryRequest : BaseRequest
    {
        public int LoginId { get; set; }
        public int CommodityId { get; set; }
    }
}
