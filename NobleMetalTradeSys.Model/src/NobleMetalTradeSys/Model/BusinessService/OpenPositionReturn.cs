/*
 * Return data for opening a position: a RetCode integer, the user and login IDs, and the held
 * orders as a list of OrderInfo.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    using global::NobleMetalTradeSys.Model.Trade;
    using System.Collections.Generic;

    public class OpenPositionReturn : BaseReturn
    {
        public int RetCode { get; set; }

        public int UserID { get; set; }

        public int LoginId { get; set; }

        public List<OrderInfo> HoldOrderInfo { get; set; }
    }
}
