/*
 * Return type whose items are FeeRangeInfoDetail, tagged with the caller's LoginId.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    public class FeeRangeInfoQueryReturn : BaseMultiPacketReturn<FeeRangeInfoDetail>
    {
        public int LoginId { 
            get;
            set;
        }
    }
}
