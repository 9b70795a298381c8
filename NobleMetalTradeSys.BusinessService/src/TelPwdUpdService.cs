/*
 * Sends a password change carrying the old and new passwords. It wraps the reply's success flag
 * and error message, with the head values from MessangerHead, in a TelPwdUpdReturn. Request stores
 * the caller's TelPwdUpdRequest, BuildRequestData reads it, and FillReturnData replaces Return_Obj
 * with the parsed result.
 */
using exchmsg = global::NobleMetalTradeServerGate.Message;
using pbuf = global::Google.ProtocolBuffers;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.BusinessService
{
    public class TelPwdUpdService : BaseBusinessService<exchmsg.TelPwdUpdReq, exchmsg.TelPwdUpdRes>
    {
        private TelPwdUpdRequest Request_Obj;
        private TelPwdUpdReturn Return_Obj;

        public override NobleMetalTradeSys.Model.BusinessService.BaseRequest Request
        {
            get 
            { 
                return this.Request_Obj; 
            }

            set
            { 
                // The as cast turns a value of any other request type into null rather than
                // throwing.
                this.Request_Obj = value as TelPwdUpdRequest; 
            }
        }

        public override BaseReturn Return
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
                return (int)exchmsg.FunctionID.TelPwdUpdReqV1;
            }
        }

        public override int CommandResCode
        {
            get 
            { 
                return (int)exchmsg.FunctionID.TelPwdUpdResV1;
            }
        }
        
        protected override NobleMetalTradeServerGate.Message.TelPwdUpdReq BuildRequestData()
        {
            exchmsg.TelPwdUpdReq.Builder Builder = exchmsg.TelPwdUpdReq.CreateBuilder();

            // Only the two passwords go into the message body; nothing else from the request is
            // copied here.
            Builder.OldPassword = this.Request_Obj.OldPassword;
            Builder.NewPassword = this.Request_Obj.NewPassword;
            return Builder.Build();
        }

        protected override void FillReturnData(byte[] data)
        {
            // ParseFrom throws on bytes that are not a valid TelPwdUpdRes, leaving Return_Obj as
            // it was.
            exchmsg.TelPwdUpdRes ret = exchmsg.TelPwdUpdRes.ParseFrom(data);
            // Head fields come from MessangerHead; only IsSuccess and ErrorMessage are taken from
            // the reply.
            TelPwdUpdReturn rtn = new TelPwdUpdReturn()
            {
                FlowTransNo = this.MessangerHead.FlowTransNo,
                FunctionClintCode = (exchmsg.FunctionClientCode)this.MessangerHead.FunctionClientCode,
                UserID = this.MessangerHead.UserID,
                FunCode = this.MessangerHead.FunCode,
                SignedValue = this.MessangerHead.SignedValue,
                IsSuccess = ret.IsSuccess,
                ErrorMessage = ret.ErrorMessage,
            };

            this.Return_Obj = rtn;
        }
    }
}
