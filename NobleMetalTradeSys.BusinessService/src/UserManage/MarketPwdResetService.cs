/*
 * Resets a customer's login password. The customer is identified by fund account, member code or
 * telephone, chosen by CustomerIdentifyType. ResetReq stores the request, and BuildRequestData
 * then builds a single-condition identifier, attaches the new password and the data source, and
 * always flags the password as cipher text. The reply is a status plus consultation content, with
 * no paging or packet cache.
 */
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.NetworkInterface;
using exchmsg;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// 交易密码重置服务类
    /// </summary>
    public class MarketPwdResetService : BaseBusinessService<LoginPwdResetReq, LoginPwdResetRes>
    {
        private LoginPwdResetRequest loginPwdResetRequest = null;
        private LoginPwdResetReturn loginPwdResetReturn;

        #region 父类成员
        /// <summary>
        /// 请求实体
        /// </summary>
        public override Model.BusinessService.BaseRequest Request
        {
            get
            {
                return loginPwdResetRequest;
            }
            set
            {
                // The as cast stores null for any other request type, and BuildRequestData would
                // then fail on CustomerIdentifyType.
                loginPwdResetRequest = value as LoginPwdResetRequest;
            }
        }

        /// <summary>
        /// 请求返回实体
        /// </summary>
        public override Model.BusinessService.BaseReturn Return
        {
            get { return loginPwdResetReturn; }
        }

        /// <summary>
        /// 请求命令号
        /// </summary>
        public override int CommandReqCode
        {
            get
            {
                return (int)NetMsg.NetCommandType.CmdReqMarketPwdReset;
            }
        }

        /// <summary>
        /// 返回命令号
        /// </summary>
        public override int CommandResCode
        {
            get
            {
                return (int)NetMsg.NetCommandType.CmdRspMarketPwdReset;
            }
        }
        #endregion

        /// <summary>
        /// 修改登录密码
        /// </summary>
        /// <param name="req"></param>
        public void ResetReq(LoginPwdResetRequest req)
        {
            // This must precede the build step, because BuildRequestData reads every field of this
            // request.
            this.Request = req;
        }

        protected override void InitSocketRequest()
        {
            // Both FunCode and QryFunCode are set to UpdateLoginPwdF. The query services instead
            // pair a generic QueryF with a specific query code.
            _message.MessageBody.SetFunCode(exchmsg.NetFunctionCode.UpdateLoginPwdF);
            _message.MessageBody.SetQryFunCode(exchmsg.NetFunctionCode.UpdateLoginPwdF);
            _message.MessageBody.SetMessageBodyBytes(_request.ToByteArray());
        }

        protected override LoginPwdResetReq BuildRequestData()
        {
            LoginPwdResetReq.Builder builder = exchmsg.LoginPwdResetReq.CreateBuilder();
            // The identify type is sent to the server and also chooses which single condition is
            // built below.
            builder.SetCustomerIdentifyType(loginPwdResetRequest.CustomerIdentifyType);

            // Type 1 matches by fundAccount and type 4 by memberCode, and every other value falls
            // back to Telephone. None of these conditions sets an operator.
            if (loginPwdResetRequest.CustomerIdentifyType == 1)
            {
                builder.SetCondition(exchmsg.QueryCondition.CreateBuilder().AddConditions(
                    exchmsg.ConditionValue.CreateBuilder().SetFieldName("fundAccount").SetValue(loginPwdResetRequest.FundAccount)).Build());
            }
            else if (loginPwdResetRequest.CustomerIdentifyType == 4)
            {
                builder.SetCondition(exchmsg.QueryCondition.CreateBuilder().AddConditions(
                    exchmsg.ConditionValue.CreateBuilder().SetFieldName("memberCode").SetValue(loginPwdResetRequest.MemberCode)).Build());
            }
            else
            {
                builder.SetCondition(exchmsg.QueryCondition.CreateBuilder().AddConditions(
                    exchmsg.ConditionValue.CreateBuilder().SetFieldName("Telephone").SetValue(loginPwdResetRequest.Telephone)).Build());
            }

            // NewPwd is sent exactly as the caller supplied it.
            builder.SetNewPwd(loginPwdResetRequest.NewPwd);
            builder.SetPasswordResetDataSourceType((int)loginPwdResetRequest.DataSourceType);
            // IsCipher is always true, whatever form NewPwd takes.
            builder.SetIsCipher(true);

            return builder.Build();
        }

        protected override void FillReturnData(byte[] data)
        {
            LoginPwdResetRes res = exchmsg.LoginPwdResetRes.ParseFrom(data);

            if (null == res)
                return;
            // Content comes from ConsultContent and is set even when ResultCode is nonzero.
            loginPwdResetReturn = new LoginPwdResetReturn
            {
                IsSuccess = 0 == res.Result.ResultCode,
                ResultCode = res.Result.ResultCode,
                ErrorMessage = res.Result.ErrMsg,
                QueryStatus = res.Result.ResultVal,

                Content = res.ConsultContent
            };
        }
    }
}
