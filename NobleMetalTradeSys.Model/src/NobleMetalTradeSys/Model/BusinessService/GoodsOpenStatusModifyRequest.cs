/*
 * Request data for setting the trade status of several commodities in one call, each entry naming
 * a commodity by id, code and name, under a single trade mode.
 */
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.BusinessService
{
    public class GoodsOpenStatusModifyRequest : BaseRequest
    {
        public int LoginId { get; set; }
        public int TradeMode { get; set; }
        public List<StatusSet> StatusSetList { get; set; }
    }

    public class StatusSet
    {
        public int CommodityId { get; set; }
        public string CommodityCode { get; set; }
        public string CommodityName { get; set; }
        public int TradeStatus { get; set; }
    }
}
