/*
 * Request to query exchange discounts for one commodity on behalf of a login.
 */
using ProtoBuf;

namespace NobleMetalTradeSys.Model.BusinessService
{
    [ProtoContract]
    public class ExchangeDiscountQueryRequest : BaseRequest
    {
        [ProtoMember(1)]
        public int LoginID { get; set; }

        [ProtoMember(2)]
        public int CommodityId { get; set; }

    }
}
