/*
 * Returns history results as multi-packet groups through its base class, plus a login ID and total
 * record count.
 */
namespace NobleMetalTradeSys.Model.QueryManage
{
    using exchmsg;
    using NobleMetalTradeSys.Model.BusinessService;

    public class FeeRangeCommodityHisQueryReturn : BaseMultiPacketReturn<FeeRangeCommodityHisQueryRes.FeeRangeCommodityHisQueryGroup>
    {
        // Properties
        public int LoginID { get; set; }

        public int TotalRecordNum { get; set; }
    }
}
