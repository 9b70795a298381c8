/*
 * Request models that set which delivery commodities are linked to one trade commodity class, with
 * a login ID, an operation type and per-commodity status and sequence values.
 */
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.BusinessService
{
    public class DeliveryCommodityRlSetRequest : BaseRequest
    {
        public int LoginId { get; set; }

        public int OperationType { get; set; }

        public int TradeCommodityClassId { get; set; }

        public List<DeliveryCommodityRlInfo> DeliveryCommodityRlList { get; set; }
    }

    public class DeliveryCommodityRlInfo
    {
        public int DeliveryCommodityId { get; set; }

        public int Status { get; set; }

        public int SeqId { get; set; }
    }
}
