/*
 * Sends a customer trade-rights change as a broadcast-style message. Only the text, the push type
 * and the client list come from the caller, and every other broadcast field is a fixed constant.
 * The reply is read for its result header alone. The Request setter must receive a
 * CustomerTradeRightModifyRequest before the build step, because BuildRequestData dereferences it.
 */
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.NetworkInterface;
using exchmsg;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// 客户交易权限修改服务类
    /// </summary>
    public class CustomerTradeRightModifyService : BaseBusinessService<CustomerTradeRightModifyReq, CustomerTradeRightModifyRes>
    {
        private CustomerTradeRightModifyRequest customerTradeRightModifyRequest = null;
        private CustomerTradeRightModifyReturn iCustomerTradeRightBoardcastReturn;

        #region 父类成员
        /// <summary>
        /// 请求实体
        /// </summary>
        public override Model.BusinessService.BaseRequest Request
        {
            get
            {
                return customerTradeRightModifyRequest;
            }
            set
            {
                // A request of another type becomes null here, and BuildRequestData would then
                // fail on Content.
                customerTradeRightModifyRequest = value as CustomerTradeRightModifyRequest;
            }
        }

        /// <summary>
        /// 请求返回实体
        /// </summary>
        public override Model.BusinessService.BaseReturn Return
        {
            get
            {
                return iCustomerTradeRightBoardcastReturn;
            }
        }

        /// <summary>
        /// 请求命令号
        /// </summary>
        public override int CommandReqCode
        {
            get
            {
                return (int)NetMsg.NetCommandType.CmdReqCustomerTradeRightModify;
            }
        }

        /// <summary>
        /// 返回命令号
        /// </summary>
        public override int CommandResCode
        {
            get
            {
                return (int)NetMsg.NetCommandType.CmdRspCustomerTradeRightModify;
            }
        }
        #endregion


        protected override CustomerTradeRightModifyReq BuildRequestData()
        {
            // Content, PushType and ClientCodeList are the only values from the request. The ids,
            // times, module type, status tag, type, identify type, member code and priority are
            // the same constants on every call.
            return new exchmsg.CustomerTradeRightModifyReq.Builder
                {
                    CancelTime = 0,
                    BoardcastId = "0",
                    TriggerTime = 0,
                    BoardcastContent=customerTradeRightModifyRequest.Content,
                    BoardcastModuleType=3,
                    BoardcastPushType=customerTradeRightModifyRequest.PushType,
                    BoardcastStatusTag=256,
                    BoardcastType=0,
                    CustomerIdentifyType=0,
                    CustomerList= customerTradeRightModifyRequest.ClientCodeList,
                    MemberCode="",
                    PriorityValue=1
                }.Build();
        }

        protected override void FillReturnData(byte[] data)
        {
            var res = exchmsg.CustomerTradeRightModifyRes.ParseFrom(data);

            if (null == res)
                return;

            // This reply carries only the result header. IsSuccess is true only when ResultCode is
            // 0.
            iCustomerTradeRightBoardcastReturn = new CustomerTradeRightModifyReturn()
            {
                IsSuccess = 0 == res.Result.ResultCode,
                ResultCode = res.Result.ResultCode,
                ErrorMessage = res.Result.ErrMsg,
                QueryStatus = res.Result.ResultVal
            };
        }
    }
}
