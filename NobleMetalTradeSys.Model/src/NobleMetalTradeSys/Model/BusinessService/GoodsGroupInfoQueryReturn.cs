/*
 * Returns commodity groups as rows of CommodityGroupItem, each pairing a group ID with its name.
 */
using System;

namespace NobleMetalTradeSys.Model.BusinessService
{
    public class GoodsGroupInfoQueryReturn : BaseMultiPacketReturn<CommodityGroupItem>
    {
        public int LoginID { get; set; }
    }

    public class CommodityGroupItem
    {
        public int CommodityGroupId { get; set; }
        public String CommodityGroupName { get; set; }
    }
}
