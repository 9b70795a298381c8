using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.NetworkInterface;

namespace NobleMetalTradeSys.BusinessService.PwdManage
{
    /// <summary>
    /// Changes a fund password; the reply is not read back.
    /// </summary>
    public class FundPwdUpdService : BaseBusinessService<exchmsg.FundPwdUpdReq, exchmsg.FundPwdUpdRes>
    {
        #region ∂®“Â“ªœÓ
        private FundPwdUpdRequest _request;
        private FundPwdUpdReturn _return;
        public override BaseRequest Request
        {
            get { return _request; }
            // The cast throws when the value is any other request type.
            set { _request = (FundPwdUpdRequest)value; }
        }
        public override BaseReturn Return
        {
            get { return _return; }
        }
        public override int CommandReqCode
        {
            get { return CommandType.PwdManage.FundPwdUpd_REQ; }
        }
        public override int CommandResCode
        {
            get { return CommandType.PwdManage.FundPwdUpd_RES; }
        }

        /// <summary>
        /// Old and new passwords are copied here as given, with no hashing or checks on this side.
        /// </summary>
        protected override exchmsg.FundPwdUpdReq BuildRequestData()
        {
            exchmsg.FundPwdUpdReq req;
            req = new exchmsg.FundPwdUpdReq();

            req.mem_broker_id = _request.mem_broker_id;
            req.pwd_inputtype = _request.pwd_inputtype;
            req.user_type = _request.user_type;
            req.old_fundpwd1 = _request.old_fundpwd1;
            req.new_fundpwd1 = _request.new_fundpwd1;

            _socket.SetRequestData(NobleSocket.Command.commandType.PwdManage,
                                   NobleSocket.Command.subCommandType.FundPwdUpd,
                                   req);
            return req;
        }

        /// <summary>
        /// Left empty, so Return stays null and success must be judged elsewhere.
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
        }
        #endregion
    }
}
