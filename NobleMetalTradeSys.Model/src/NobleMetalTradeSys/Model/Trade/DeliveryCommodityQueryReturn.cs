/*
 * Response to a delivery commodity query: adds a login ID to BaseMultiPacketReturn, which is typed
 * with exchmsg DeliveryCommodityInfo records.
 */
using System;

namespace NobleMetalTradeSys.Model.Trade
{
    /// <summary>
    /// 客户查询交割品种响应
    /// </summary>
    [Serializable]
    public class DeliveryCommodityQueryReturn : BaseMultiPacketReturn<exchmsg.DeliveryCommodityQueryRes.DeliveryCommodityInfo>
    {
        /// <summary>
        /// 客户登陆ID
        /// </summary>
        public int LoginID
        {
            get;
            set;
        }
    }
}
