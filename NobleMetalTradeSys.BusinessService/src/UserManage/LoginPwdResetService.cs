/*
 * Asks the server to reset a login password, identified by ID card number, operator account and
 * operator telephone. It wraps the reply's success flag and error message in a
 * LoginPwdResetReturn. The request object can be set through Request or swapped with ResetReq.
 * InitSocketRequest writes the head from it with a new flow transaction number, BuildRequestData
 * builds the body, and FillReturnData parses the reply.
 */
using exchmsg = global::NobleMetalTradeServerGate.Message;
using pbuf = global::Google.ProtocolBuffers;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// 重置登录密码业务服务。
    /// </summary>
    public class LoginPwdResetService:BaseBusinessService<exchmsg.LoginPwdResetReq, exchmsg.LoginPwdResetRes>
    {
        private LoginPwdResetRequest Request_Obj;

        private LoginPwdResetReturn Return_Obj;
        public override NobleMetalTradeSys.Model.BusinessService.BaseRequest Request
        {
            set 
            {
                // The as cast turns a value of any other request type into null rather than
                // throwing.
                this.Request_Obj = value as LoginPwdResetRequest;
            }
            get 
            {
                return this.Request_Obj;
            }
        }

        public override NobleMetalTradeSys.Model.BusinessService.BaseReturn Return
        {
            get 
            {
                return this.Return_Obj;
            }
        }

        public override int CommandReqCode
        {
            get 
            {
                return (int)exchmsg.FunctionID.LoginPwdResetReqV1;
            }
        }

        public override int CommandResCode
        {
            get 
            {
                return (int)exchmsg.FunctionID.LoginPwdResetResV1;
            }
        }

        /// <summary>
        /// 重新设置请求参数。
        /// </summary>
        /// <param name="req"></param>
        public void ResetReq(LoginPwdResetRequest req)
        {
            // This takes the typed request directly, so no cast is involved; the next
            // InitSocketRequest and BuildRequestData read this object.
            this.Request_Obj = req;
        }
        /// <summary>
        /// 构建业务数据。
        /// </summary>
        protected override void InitSocketRequest()
        {
            // A fresh flow transaction number is taken on every call, while client code, user id,
            // fun code and signed value are copied from the current request.
            base.SetHeadInfo(
                            base.GetNextFlowTransNo()
                            ,this.Request_Obj.FunctionClientCode
                            ,this.Request_Obj.UserID
                            ,this.Request_Obj.FunCode
                            ,this.Request_Obj.SignedValue);
        }

        protected override exchmsg.LoginPwdResetReq BuildRequestData()
        {
            exchmsg.LoginPwdResetReq.Builder Builder = exchmsg.LoginPwdResetReq.CreateBuilder();

            Builder.IdcardNo = this.Request_Obj.IDCardNo;
            Builder.OperatorAccountNo = this.Request_Obj.OperatorAccountNo;
            // OperatorTerlephone on the request maps to OperatorTelphone on the message.
            Builder.OperatorTelphone = this.Request_Obj.OperatorTerlephone;

            return Builder.Build();
        }

        protected override void FillReturnData(byte[] data)
        {
            exchmsg.LoginPwdResetRes ret = exchmsg.LoginPwdResetRes.ParseFrom(data);
            // Head fields come from MessangerHead; only IsSuccess and ErrorMessage are read from
            // the reply.
            LoginPwdResetReturn rtn = new LoginPwdResetReturn()
            {
                FlowTransNo = base.MessangerHead.FlowTransNo,
                FunctionClintCode = (exchmsg.FunctionClientCode)base.MessangerHead.FunctionClientCode,
                UserID = base.MessangerHead.UserID,
                FunCode = base.MessangerHead.FunCode,
                IsSuccess = ret.IsSuccess,
                ErrorMessage = ret.ErrorMessage,
                SignedValue = base.MessangerHead.SignedValue
            };
            this.Return_Obj = rtn;
        }
    }
}
