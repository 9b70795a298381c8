/*
 * Changes a trading password. BuildRequestData copies the session id, the login id and the old and
 * new trade passwords into the message. FillReturnData deserializes the reply into a fresh
 * TradePwdUpdReturn holding the result code and the echoed session and login. The request must be
 * assigned through Request before sending.
 */
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService
{
    /// <summary>
    /// 修改交易密码
    /// 交易客户端用户登录交易服务器后，可以设置交易密码，主要用于下单。
    /// </summary>
    public class TradePwdUpdService : BaseBusinessService<exchmsg.TradePwdUpdReq, exchmsg.TradePwdUpdRes>
    {
        /// <summary>
        /// Set through Request; carries the login and both passwords.
        /// </summary>
        private TradePwdUpdRequest _request;
        /// <summary>
        /// Null until a reply arrives, then replaced by a new object on each reply.
        /// </summary>
        private TradePwdUpdReturn _return;

        public override BaseRequest Request
        {
            get { return _request; }
            set { _request = (TradePwdUpdRequest)value; }
        }
        public override BaseReturn Return
        {
            get { return _return; }
        }

        /// <summary>
        /// 命令请求码
        /// </summary>
        public override int CommandReqCode
        {
            get { return CommandCodeType.TradePwd_Upd_Req; }
        }

        /// <summary>
        /// "命令响应码"
        /// </summary>
        public override int CommandResCode
        {
            get { return CommandCodeType.TradePwd_Upd_Res; }
        }

        #region "BaseBusinessService Implement Member"
        protected override exchmsg.TradePwdUpdReq BuildRequestData()
        {
            exchmsg.TradePwdUpdReq req = new exchmsg.TradePwdUpdReq();
            req.SID = _request.SID;
            req.LoginId = _request.LoginID;
            req.OldTradePwd = _request.OldTradePwd;
            req.NewTradePwd = _request.NewTradePwd;
            return req;
        }

        /// <summary>
        /// Builds a new return holding the outcome of the change.
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            // The as cast gives null when the payload is not a TradePwdUpdRes, and the reads below
            // then throw NullReferenceException.
            exchmsg.TradePwdUpdRes res = SerializeHelper.Deserialize(data, typeof(exchmsg.TradePwdUpdRes)) as exchmsg.TradePwdUpdRes;
            _return = new TradePwdUpdReturn();
            // Only the result code, session id and login id are taken from the reply.
            _return.RetCode = res.RetCode;
            _return.SID = res.SID;
            _return.LoginID = res.LoginId;
        }
#endregion
    }
}
