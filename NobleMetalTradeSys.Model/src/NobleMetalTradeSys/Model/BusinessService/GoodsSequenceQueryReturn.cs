/*
 * Result of a commodity sequence query, delivered as a multi-packet list whose items pair a
 * commodity's id, code and name with its sequence number.
 */
using System;

namespace NobleMetalTradeSys.Model.BusinessService
{
    public class GoodsSequenceQueryReturn : BaseMultiPacketReturn<GoodsSequenceItem>
    {
        public int LoginID { get; set; }
    }

    [Serializable]
    public class GoodsSequenceItem
    {
        public int CommodityId { get; set; }
        public string CommodityCode { get; set; }
        public string CommodityName { get; set; }
        public int CommoditySequence { get; set; }
    }
}
