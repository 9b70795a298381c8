using exchmsg = global::NobleMetalTradeServerGate.Message;
using pbuf = global::Google.ProtocolBuffers;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.BusinessService
{
    /// <summary>
    /// Cancels one limit order, identified by its detail GUID and the operating organisation type.
    /// </summary>
    public class LimitRevokeService:BaseBusinessService<exchmsg.LimitRevokeReq,exchmsg.LimitRevokeRes>
    {
        private LimitRevokeRequest Request_Obj;
        private LimitRevokeReturn Return_Obj;

        public override NobleMetalTradeSys.Model.BusinessService.BaseRequest Request
        {
            get 
            { 
                return (BaseRequest)this.Request_Obj; 
            }

            set 
            {
                // A request of any other type is stored as null.
                this.Request_Obj = value as LimitRevokeRequest;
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
                return (int)exchmsg.FunctionID.LimitRevokeReqV1;
            }
        }

        public override int CommandResCode
        {
            get 
            {
                return (int)exchmsg.FunctionID.LimitRevokeResV1;
            }
        }
        
        /// <summary>
        /// Request_Obj must be set before the message is built, or this throws.
        /// </summary>
        protected override exchmsg.LimitRevokeReq BuildRequestData()
        {
            exchmsg.LimitRevokeReq.Builder Builder = exchmsg.LimitRevokeReq.CreateBuilder();

            Builder.Detailguid = this.Request_Obj.Detailguid;
            Builder.OperOrgType = this.Request_Obj.OperOrgType;
            return Builder.Build();
        }

        /// <summary>
        /// The reply carries only a success flag and error text. The header fields are copied from
        /// the message header.
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            exchmsg.LimitRevokeRes ret = exchmsg.LimitRevokeRes.ParseFrom(data);
            LimitRevokeReturn rtn = new LimitRevokeReturn()
            {
                FlowTransNo = base.MessangerHead.FlowTransNo,
                FunctionClintCode = (exchmsg.FunctionClientCode)base.MessangerHead.FunctionClientCode,
                UserID = base.MessangerHead.UserID,
                FunCode = base.MessangerHead.FunCode,
                SignedValue = base.MessangerHead.SignedValue,
                IsSuccess = ret.IsSuccess,
                ErrorMessage = ret.ErrorMessage
            };
            this.Return_Obj = rtn;
        }
    }
}
