/*
 * Request model holding only a LoginId on top of BaseRequest.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    public class TradeDateForSettleUserQueryRequest : BaseRequest
    {
        public int LoginId { get; set; }
    }
}
