using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.BusinessService
{
    /// <summary>
    /// 修改交易密码
    /// 交易客户端用户登录交易服务器后，可以设置交易密码，主要用于下单。
    /// </summary>
    public class TradePwdUpdService : BaseBusinessService<exchmsg.TradePwdUpdReq, exchmsg.TradePwdUpdRes>
    {
        /// <summary>
        /// Set through Request; carries the trader id and both passwords.
        /// </summary>
        private TradePwdUpdRequest _request;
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
            get { return (int)SpecialApiCode3.Exch_Business_UpdateTraderPassword_Query_Req; }
        }

        /// <summary>
        /// "命令响应码"
        /// </summary>
        public override int CommandResCode
        {
            get { return (int)SpecialApiCode3.Exch_Business_UpdateTraderPassword_Query_Res; }
        }

        #region "BaseBusinessService Implement Member"
        /// <summary>
        /// Old and new passwords are copied into the message exactly as given; no transformation is
        /// applied here.
        /// </summary>
        protected override exchmsg.TradePwdUpdReq BuildRequestData()
        {
            exchmsg.TradePwdUpdReq tradePwdUpdReq = new exchmsg.TradePwdUpdReq();
            tradePwdUpdReq.TraderID = _request.TraderId;
            tradePwdUpdReq.NewPassword = _request.NewPassword;
            tradePwdUpdReq.OldPassword = _request.OldPassword;
            return tradePwdUpdReq;
        }

        /// <summary>
        /// Empty: no result is parsed, so Return holds no outcome of the change.
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            
        }
#endregion
    }
}
