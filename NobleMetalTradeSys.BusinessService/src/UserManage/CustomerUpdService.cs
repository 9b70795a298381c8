/*
 * Sends a customer update naming the customer, an update mode and a fee group code. It returns the
 * reply's success flag, error message and customer id together with the head values kept in
 * MessangerHead. Request takes a CustomerUpdRequest, BuildRequestData reads it, and FillReturnData
 * stores the result in Return_Obj.
 */
using exchmsg = global::NobleMetalTradeServerGate.Message;
using pbuf = global::Google.ProtocolBuffers;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// 客户资料维护服务。
    /// </summary>
    public class CustomerUpdService : BaseBusinessService<exchmsg.CustomerUpdReq, exchmsg.CustomerUpdRes>
    {
        private CustomerUpdRequest Request_Obj;

        private CustomerUpdReturn Return_Obj;

        public override BaseRequest Request
        {
            get 
            {
                return this.Request_Obj;
            }

            set
            {
                // This is a direct cast, so a request of another type throws InvalidCastException
                // rather than becoming null.
                this.Request_Obj = (CustomerUpdRequest)value;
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
                return (int)exchmsg.FunctionID.CustomerUpdReqV1;
            }
        }

        public override int CommandResCode
        {
            get 
            {
                return (int)exchmsg.FunctionID.CustomerUpdResV1;
            }
        }

        protected override exchmsg.CustomerUpdReq BuildRequestData()
        {
            exchmsg.CustomerUpdReq.Builder Builder = exchmsg.CustomerUpdReq.CreateBuilder();

            Builder.CustomerID = this.Request_Obj.CustomerID;
            // The request's UpdateMode is cast to the message's UpdateMode enum by numeric value,
            // so both enums have to agree on their numbers.
            Builder.UpdateMode = (exchmsg.UpdateMode)this.Request_Obj.UpdateMode;
            Builder.FeeGroupCode = this.Request_Obj.FeeGroupCode;
            return Builder.Build();
        }

        protected override void FillReturnData(byte[] data)
        {
            // ParseFrom throws on bytes that are not a valid CustomerUpdRes, and Return_Obj then
            // keeps its previous value.
            exchmsg.CustomerUpdRes ret = exchmsg.CustomerUpdRes.ParseFrom(data);
            CustomerUpdReturn rtn = new CustomerUpdReturn()
            {
                FlowTransNo = this.MessangerHead.FlowTransNo,
                FunctionClintCode = (exchmsg.FunctionClientCode)this.MessangerHead.FunctionClientCode,
                UserID = this.MessangerHead.UserID,
                FunCode = this.MessangerHead.FunCode,
                SignedValue = this.MessangerHead.SignedValue,
                IsSuccess = ret.IsSuccess,
                ErrorMessage = ret.ErrorMessage,
                CustomerID = ret.CustomerID
            };
            this.Return_Obj = rtn;
        }
    }
}
