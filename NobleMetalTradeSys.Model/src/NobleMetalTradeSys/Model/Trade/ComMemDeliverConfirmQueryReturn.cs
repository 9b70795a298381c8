/*
 * Multi-packet query return typed on the exchange delivery-detail message, adding a login ID, a
 * record total and its own delivery list.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.Trade
{
    public class ComMemDeliverConfirmQueryReturn : BaseMultiPacketReturn<exchmsg.CustomerDeliverConfirmQueryRes.DeliveryDetailInfo>
    {
        public int LoginID
        {
            get;
            set;
        }

        public int TotalRecordNum
        {
            get;
            set;
        }

        /// <summary>
        /// The element type is resolved through this file's usings and namespace, not exchmsg,
        /// which is not imported here.
        /// </summary>
        public List<DeliveryDetailInfo> DeliveryGroup
        {
            get;
            set;
        }
    }
}
