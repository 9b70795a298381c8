/*
 * Request for hold-position orders; it gives BaseRequest the HoldPositionOrder_Req command code
 * and carries the login and user IDs.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    public class HoldPositionOrderRequest : BaseRequest
    {
        public int LoginID
        {
            get;
            set;
        }

        public int UserID
        {
            get;
            set;
        }

        public HoldPositionOrderRequest()
            : base(Command.CommandCodeType.HoldPositionOrder_Req)
        {
        }
    }
}
