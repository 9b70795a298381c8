/*
 * Sends an update of one manager account's data. It returns the reply's success flag, error
 * message and manager account number along with the head values kept in MessangerHead. Request
 * stores the ManagerUpdRequest, and BuildRequestData copies its account, update mode, role code,
 * name, telephone and ID card number into the message. FillReturnData replaces Return_Obj with the
 * parsed result.
 */
using exchmsg = global::NobleMetalTradeServerGate.Message;
using pbuf = global::Google.ProtocolBuffers;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// 维护经纪人资料业务服务。
    /// </summary>
    public class ManagerUpdService : BaseBusinessService<exchmsg.ManagerUpdReq, exchmsg.ManagerUpdRes>
    {
        private ManagerUpdRequest Request_Obj;

        private ManagerUpdReturn Return_Obj;
        public override NobleMetalTradeSys.Model.BusinessService.BaseRequest Request
        {
            set 
            {
                // The as cast turns a value of any other request type into null rather than
                // throwing.
                this.Request_Obj = value as ManagerUpdRequest;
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
                return (int)exchmsg.FunctionID.ManagerUpdReqV1;
            }
        }

        public override int CommandResCode
        {
            get 
            {
                return (int)exchmsg.FunctionID.ManagerUpdResV1;
            }
        }

        protected override exchmsg.ManagerUpdReq BuildRequestData()
        {
            exchmsg.ManagerUpdReq.Builder Builder = exchmsg.ManagerUpdReq.CreateBuilder();

            Builder.ManagerAccountNo = this.Request_Obj.ManagerAccountNo;
            // UpdateMode is cast to the message enum by numeric value, so the request's enum and
            // the message's enum have to share their numbers.
            Builder.UpdateMode = (NobleMetalTradeServerGate.Message.UpdateMode)this.Request_Obj.UpdateMode;
            Builder.ManagerAccountRoleCode = this.Request_Obj.ManagerAccountRoleCode;
            Builder.Name = this.Request_Obj.Name;
            Builder.Telphone = this.Request_Obj.Telphone;
            Builder.IdcardNo = this.Request_Obj.IdcardNo;
            return Builder.Build();
        }

        protected override void FillReturnData(byte[] data)
        {
            // ParseFrom throws on bytes that are not a valid ManagerUpdRes, and Return_Obj then
            // keeps its previous value.
            exchmsg.ManagerUpdRes ret = exchmsg.ManagerUpdRes.ParseFrom(data);
            ManagerUpdReturn rtn = new ManagerUpdReturn()
            {
                FlowTransNo = this.MessangerHead.FlowTransNo,
                FunctionClintCode = (exchmsg.FunctionClientCode)this.MessangerHead.FunctionClientCode,
                UserID = this.MessangerHead.UserID,
                FunCode = this.MessangerHead.FunCode,
                SignedValue = this.MessangerHead.SignedValue,
                IsSuccess = ret.IsSuccess,
                ErrorMessage = ret.ErrorMessage,
                ManagerAccountNo = ret.ManagerAccountNo
            };
            this.Return_Obj = rtn;
        }
    }
}
