/*
 * Sends a customer delivery application and maps the reply, including its list of delivery orders,
 * into a fresh return object. BuildRequestData copies the request model into the wire message.
 * FillReturnData decodes the reply bytes and fills the return. It takes the commodity and the
 * order maker from the stored request rather than the reply, so that request must still be set
 * when the reply is filled.
 */
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Trade;
using NobleMetalTradeSys.NetworkInterface;
using exchmsg;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService.Trade
{
    /// <summary>
    /// Sends a customer delivery application and reads the delivery orders back.
    /// </summary>
    public class CustomerDeliverlyService : BaseBusinessService<exchmsg.CustomerDeliverReq, exchmsg.CustomerDeliverRes>
    {
        #region ∂®“Â“ªœÓ
        private CustomerDeliveryRequest _request;
        private CustomerDeliverReturn _return;
        public override BaseRequest Request
        {
            get { return _request; }
            // The cast throws when the value is any other request type.
            set { _request = (CustomerDeliveryRequest)value; }
        }
        public override BaseReturn Return
        {
            get { return _return; }
        }
        public override int CommandReqCode
        {
            get { return CommandCodeType.CustomerDeliver_Req; }
        }
        public override int CommandResCode
        {
            get { return CommandCodeType.CustomerDeliver_Res; }
        }
        /// <summary>
        /// The fields go out exactly as set on the request, with no check on this side.
        /// </summary>
        protected override exchmsg.CustomerDeliverReq BuildRequestData()
        {
            exchmsg.CustomerDeliverReq req = new exchmsg.CustomerDeliverReq();
            req.SID = _request.SID;
            req.MakeOrderUserID = _request.MakeOrderUserID;
            req.LoginID = _request.LoginID;
            req.CommodityID = _request.CommodityID;
            req.HoldPositionID = _request.HoldPositionID;
            req.AppDesc = _request.AppDesc;
            req.DeliveryCommodityID = _request.DeliveryCommodityID;
            return req;
        }

        /// <summary>
        /// Builds a new return from each reply.
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            // If the bytes do not decode to a CustomerDeliverRes, the as cast yields null and the
            // read of RetCode then throws NullReferenceException.
            exchmsg.CustomerDeliverRes res = SerializeHelper.Deserialize(data, typeof(exchmsg.CustomerDeliverRes)) as exchmsg.CustomerDeliverRes;
            _return = new CustomerDeliverReturn();
            _return.RetCode = res.RetCode;
            _return.SID = res.SID;
            _return.LoginID = res.LoginID;
            // Each delivery order copies its own fields from the reply, in the reply's list order,
            // but CommodityID is taken from the request. DealTime is turned into a string with
            // ToString.
            _return.DeliverOrderInfo = res.DeliverOrderInfo.ConvertAll(o => new Model.Trade.OrderInfo
            {
                OrderID = o.OrderID,
                CommodityID = _request.CommodityID,
                Margin = o.Margin,
                Commission = o.Commission,
                Quantity = o.Quantity,
                DealPrice = o.DealPrice,
                ReferenceOrderID = o.ReferenceOrderID,
                ProfitOrLoss = o.ProfitOrLoss,
                DealTime = o.DealTime.ToString()
            });
            // This is echoed from the request, not read from the reply.
            _return.MakeOrderUserID = _request.MakeOrderUserID;
        }
        #endregion
    }
}
