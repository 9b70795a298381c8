/*
 * Request data for closing a held position at a set price. It names the position by HoldPositionID
 * and carries ClosePrice, TPPrice, SLPrice, an EExpireTime kind and a Quantity, along with the
 * user, login, member, customer login and commodity IDs and an EOpenType.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    using global::NobleMetalTradeSys.Model.Enumerations;
    using global::NobleMetalTradeSys.Model.Trade;

    public class LimitClosePositionRequest : BaseRequest
    {
        public int UserID { get; set; }

        public int LoginId { get; set; }

        public int MemberID { get; set; }

        public int CommodityID { get; set; }

        public EOpenType OrderType { get; set; }

        public long HoldPositionID { get; set; }

        public double ClosePrice { get; set; }

        public double TPPrice { get; set; }

        public double SLPrice { get; set; }

        public EExpireTime ExpireType { get; set; }

        public int CustomerLoginID { get; set; }

        public int Quantity { get; set; }
    }
}
