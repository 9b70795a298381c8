
/*
 * Query result holding FeeRangeItem records via the multi-packet base, plus LoginID.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    public class FeeRangeQueryReturn: BaseMultiPacketReturn<FeeRangeItem>
    {
        /// <summary>
        /// []登录ID
        /// </summary>
        public int LoginID { set;get; }
    }

}
