/*
 * Query request for trade settlement parameters, selected by user id, user type and trade mode.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    public class TradeSettleParamQueryRequest : BaseRequest
    {
        public int LoginId { get; set; }
        public int UserId { get; set; }
        public int UserType { get; set; }
        public int TradeMode { get; set; }
    }
}
