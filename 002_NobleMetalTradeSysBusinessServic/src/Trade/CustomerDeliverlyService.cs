using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Trade;
using NobleMetalTradeSys.NetworkInterface;
using exchmsg;

namespace NobleMetalTradeSys.BusinessService.Trade
{
    /// <summary>
    /// Sends a customer delivery change; the reply is not read back.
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
            get { return CommandType.TradeManage.CustomerDeliver_REQ; }
        }
        public override int CommandResCode
        {
            get { return CommandType.TradeManage.CustomerDeliver_RES; }
        }
        /// <summary>
        /// Quantities and fees go out exactly as set on the request, with no rounding, sign or
        /// range check on this side.
        /// </summary>
        protected override exchmsg.CustomerDeliverReq BuildRequestData()
        {
            exchmsg.CustomerDeliverReq  req;

            req = new exchmsg.CustomerDeliverReq();
            
            req.optype              = _request.optype;
            req.change_state        = _request.change_state;
            req.phy_operate_no      = _request.phy_operate_no;
            req.commodity_id        = _request.commodity_id;
            req.member_id           = _request.member_id;
            req.pay_member_id       = _request.pay_member_id;
            req.delivery_qty        = _request.delivery_qty;
            req.trans_fee           = _request.trans_fee;
            req.split_fee           = _request.split_fee;
            req.commodity_specs     = _request.commodity_specs;
            req.in_wh_id            = _request.in_wh_id;
            req.in_wh_area_id       = _request.in_wh_area_id;
            req.out_wh_id           = _request.out_wh_id;
            req.out_wh_area_id      = _request.out_wh_area_id;
            req.receive_name        = _request.receive_name;
            req.cust_mobile         = _request.cust_mobile;
            req.cust_tel            = _request.cust_tel;
            req.cust_mmail          = _request.cust_mmail;
            req.cust_address        = _request.cust_address;
            req.delivery_memo       = _request.delivery_memo;          

            // Uses the TradeManage command group, unlike the user-management services.
            _socket.SetRequestData(NobleSocket.Command.commandType.TradeManage,
                                   NobleSocket.Command.subCommandType.CustomerDeliver,
                                   req);
            return req;
        }

        /// <summary>
        /// Left empty, so Return stays null after the call.
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
        }
        #endregion
    }
}
