/*
 * Reply model for a fee range list query: a login id, with BaseMultiPacketReturn typed over
 * FeeRangeGroupInfo.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    public class FeeRangeListQueryReturn : BaseMultiPacketReturn<FeeRangeGroupInfo>
    {
        public int LoginId { get; set; }
    }

    public class FeeRangeGroupInfo
    {
        public int CommodityFeeGroupId { get; set; }
    }
}
