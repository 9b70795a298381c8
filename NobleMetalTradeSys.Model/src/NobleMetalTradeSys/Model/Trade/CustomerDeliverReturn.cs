/*
 * Return data object that adds a login ID, an ordering user ID, a deliver order ID and a list of
 * order entries to the base return.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.Model.BusinessService;
using exchmsg;

namespace NobleMetalTradeSys.Model.Trade
{
    public class CustomerDeliverReturn : BaseReturn
    {
        public int LoginID
        {
            get;
            set;
        }

        public int MakeOrderUserID
        {
            get;
            set;
        }

        public long DeliverOrderID
        {
            get;
            set;
        }

        /// <summary>
        /// OrderInfo may resolve from exchmsg, which this file imports, or from the model
        /// namespaces; the list stays null until assigned.
        /// </summary>
        public List<OrderInfo> DeliverOrderInfo
        {
            get;
            set;
        }
    }
}
