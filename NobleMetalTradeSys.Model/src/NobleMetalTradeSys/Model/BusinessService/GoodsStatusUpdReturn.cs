/*
 * Return for a commodity status update, carrying the login, the commodity, its status and an
 * update time held as a long.
 */
using ProtoBuf;

namespace NobleMetalTradeSys.Model.BusinessService
{
    [ProtoContract]
    public class GoodsStatusUpdReturn : BaseReturn
    {
        [ProtoMember(1)]
        public int LoginId { get; set; }

        [ProtoMember(2)]
        public int CommodityId { get; set; }

        [ProtoMember(3)]
        public int CommodityStatus { get; set; }

        [ProtoMember(4)]
        public long UpdateDate { get; set; }

    }
}
