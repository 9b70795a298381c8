/*
 * Copies the session, login and old and new fund passwords from the typed request into a
 * FundPwdUpdReq, and turns the reply bytes into a FundPwdUpdReturn carrying RetCode, SID and
 * LoginID. BuildRequestData only returns the message and makes no socket call here. FillReturnData
 * deserializes its data argument directly.
 */
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService.PwdManage
{
    /// <summary>
    /// Changes a fund password and reads the outcome back.
    /// </summary>
    public class FundPwdUpdService : BaseBusinessService<exchmsg.FundPwdUpdReq, exchmsg.FundPwdUpdRes>
    {
        #region ∂®“Â“ªœÓ
        private FundPwdUpdRequest _request;
        private FundPwdUpdReturn _return;
        /// <summary>
        /// The setter casts, so assigning a BaseRequest of any other type throws
        /// InvalidCastException. A null is accepted, but BuildRequestData then fails on its first
        /// read of _request.
        /// </summary>
        public override BaseRequest Request
        {
            get { return _request; }
            set { _request = (FundPwdUpdRequest)value; }
        }
        public override BaseReturn Return
        {
            get { return _return; }
        }
        public override int CommandReqCode
        {
            get { return CommandCodeType.FundPwd_Upd_Req; }
        }
        public override int CommandResCode
        {
            get { return CommandCodeType.FundPwd_Upd_Res; }
        }

        protected override exchmsg.FundPwdUpdReq BuildRequestData()
        {
            exchmsg.FundPwdUpdReq req = new exchmsg.FundPwdUpdReq();
            req.SID = _request.SID;
            req.LoginId = _request.LoginID;
            req.OldFundPwd = _request.OldFundPwd;
            req.NewFundPwd = _request.NewFundPwd;
            return req;
        }

        /// <summary>
        /// Builds a new return holding the outcome of the change.
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            // Because of the as cast, a result that is not a FundPwdUpdRes becomes null, and
            // reading RetCode then throws NullReferenceException. Each call replaces _return with
            // a new object rather than updating the old one.
            exchmsg.FundPwdUpdRes res = SerializeHelper.Deserialize(data, typeof(exchmsg.FundPwdUpdRes)) as exchmsg.FundPwdUpdRes;
            _return = new FundPwdUpdReturn();
            _return.RetCode = res.RetCode;
            _return.SID = res.SID;
            _return.LoginID = res.LoginId;
        }
        #endregion
    }
}
