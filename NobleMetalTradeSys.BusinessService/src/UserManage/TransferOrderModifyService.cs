/*
 * Sends a TransferOrderModify command under PermissManage carrying server_id, server_name,
 * land_group and server_status from the typed request. BuildRequestData builds the message and
 * registers it with the socket.
 */
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.NetworkInterface;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    public class TransferOrderModifyService : BaseBusinessService<exchmsg.TransferOrderModifyReq, exchmsg.TransferOrderModifyRes>
    {
        #region ∂®“Â“ªœÓ
        /// <summary>
        /// Holds the values that BuildRequestData reads without a null check, so it must be set
        /// first.
        /// </summary>
        private TransferOrderModifyRequest _request;
        private TransferOrderModifyReturn _return;
        public override BaseRequest Request
        {
            get { return _request; }
            // Assigning a BaseRequest of another type throws InvalidCastException.
            set { _request = (TransferOrderModifyRequest)value; }
        }
        public override BaseReturn Return
        {
            get { return _return; }
        }
        public override int CommandReqCode
        {
            get { return CommandType.PermissManage.TransferOrderModify_REQ; }
        }
        public override int CommandResCode
        {
            get { return CommandType.PermissManage.TransferOrderModify_RES; }
        }

        protected override exchmsg.TransferOrderModifyReq BuildRequestData()
        {
            exchmsg.TransferOrderModifyReq req;
            req = new exchmsg.TransferOrderModifyReq();

            req.server_id = _request.server_id;
            req.server_name = _request.server_name;
            req.land_group = _request.land_group;
            req.server_status = _request.server_status;

            // Registers the message under PermissManage and TransferOrderModify. No
            // BuildQueryRequestType call follows, so no page or area mode is set.
            _socket.SetRequestData(NobleSocket.Command.commandType.PermissManage,
                                   NobleSocket.Command.subCommandType.TransferOrderModify,
                                   req);
            return req;
        }

        protected override void FillReturnData(byte[] data)
        {
        }
        #endregion
    }
}
