/*
 * Pairs a commodity ID with its sequence number in GoodsSequenceSetRequest.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    public class GroupInfo
    {
        public int CommodityId { set;get; }
        public int CommoditySequence { set;get; }
    }
}
