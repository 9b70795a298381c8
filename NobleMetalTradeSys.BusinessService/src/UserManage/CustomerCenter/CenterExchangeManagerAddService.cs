/*
 * Creates an exchange manager account on the customer center. Each field of
 * CenterExchangeManagerAddRequest, including contact details, login password and confirmation,
 * control flags and the organisation member list, is copied onto the wire request. The request
 * goes out under the uint center command codes. The reply's result header and ExchId become a
 * CenterExchangeManagerAddReturn.
 */
using NobleMetalTradeSys.Model.UserManage.CustomerCenter;
using exchmsg;
using _NET = NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.BusinessService.UserManage.CustomerCenter
{
    /// <summary>
    /// /交易市场管理员管理
    /// </summary>
    public class CenterExchangeManagerAddService : BaseCenterBusinessService<CenterExchangeManagerAddReq, CenterExchangeManagerAddRes>
    {
        private CenterExchangeManagerAddRequest centerExchangeManagerAddRequest = null;
        private CenterExchangeManagerAddReturn centerExchangeManagerAddReturn;

        #region 父类成员
        /// <summary>
        /// 请求实体
        /// </summary>
        public override Model.BusinessService.BaseRequest Request
        {
            get
            {
                return centerExchangeManagerAddRequest;
            }
            set
            {
                // The as cast stores null for any other request type, and BuildRequestData would
                // then fail on LoginCode.
                centerExchangeManagerAddRequest = value as CenterExchangeManagerAddRequest;
            }
        }

        /// <summary>
        /// 请求返回实体
        /// </summary>
        public override Model.BusinessService.BaseReturn Return
        {
            get { return centerExchangeManagerAddReturn; }
        }

        /// <summary>
        /// 请求命令号
        /// </summary>
        public override uint CommandReqCode
        {
            get
            {
                // This is a uint center command code cast from CenterNetCommandType, as the center
                // base class requires.
                return (uint)NetMsg.Center.CenterNetCommandType.CmdReqCenterExchangeManagerAdd;
            }
        }

        /// <summary>
        /// 返回命令号
        /// </summary>
        public override uint CommandResCode
        {
            get
            {
                return (uint)NetMsg.Center.CenterNetCommandType.CmdRspCenterExchangeManagerAdd;
            }
        }
        #endregion

        protected override CenterExchangeManagerAddReq BuildRequestData()
        {
            // All fields are set unconditionally, so none may be left null. With
            // protobuf-csharp-port, null passed to a string or message setter throws.
            var builder = CenterExchangeManagerAddReq.CreateBuilder();
            builder.SetLoginCode(centerExchangeManagerAddRequest.LoginCode);
            builder.SetExchName(centerExchangeManagerAddRequest.ExchName);
            builder.SetExchNo(centerExchangeManagerAddRequest.ExchNo);
            builder.SetExchContact(centerExchangeManagerAddRequest.ExchContact);
            builder.SetTelNumber(centerExchangeManagerAddRequest.TelNumber);
            builder.SetMobileNumber(centerExchangeManagerAddRequest.MobileNumber);
            builder.SetImNumber(centerExchangeManagerAddRequest.ImNumber);
            builder.SetEmail(centerExchangeManagerAddRequest.Email);
            builder.SetAddress(centerExchangeManagerAddRequest.Address);
            builder.SetRemark(centerExchangeManagerAddRequest.Remark);
            builder.SetPasswordType(centerExchangeManagerAddRequest.PasswordType);
            // LoginPwd and ConfirmLoginPwd are both forwarded as given. No comparison is made
            // here.
            builder.SetLoginPwd(centerExchangeManagerAddRequest.LoginPwd);
            builder.SetConfirmLoginPwd(centerExchangeManagerAddRequest.ConfirmLoginPwd);
            builder.SetIsControl(centerExchangeManagerAddRequest.IsControl);
            builder.SetIsHasPriceControl(centerExchangeManagerAddRequest.IsHasPriceControl);
            builder.SetExchControlId(centerExchangeManagerAddRequest.ExchControlId);
            builder.SetUserStatus(centerExchangeManagerAddRequest.UserStatus);
            builder.SetMemberControlOpType(centerExchangeManagerAddRequest.MemberControlOpType);
            // OrgMemberList is passed in whole, together with MemberControlOpType.
            builder.SetOrgMemberList(centerExchangeManagerAddRequest.OrgMemberList);
            return builder.Build();
        }

        protected override void FillReturnData(byte[] data)
        {
            var res = CenterExchangeManagerAddRes.ParseFrom(data);

            if (null == res)
                return;

            // ExchId is copied from the reply whether or not ResultCode is 0, so callers should
            // check IsSuccess before they rely on it.
            centerExchangeManagerAddReturn = new CenterExchangeManagerAddReturn
            {
                IsSuccess = 0 == res.Result.ResultCode,
                ResultCode = res.Result.ResultCode,
                QueryStatus = res.Result.ResultVal,
                ErrorMessage = res.Result.ErrMsg,
                ExchId = res.ExchId
            };
        }
    }
}
