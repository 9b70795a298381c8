/*
 * Sends an approval decision on an into-market deposit application. The decision carries the
 * application number, fee, memo ID, approve result and remarks, along with the operator ID and
 * operator type of the logged-in user. FillReturnData only creates a return object when a reply
 * arrives and copies nothing from it.
 */
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.Bank;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;
namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// 审核入金服务
    /// </summary>
    public class IntoMarketConfirmService : BaseBusinessService<exchmsg.IntoMarketConfirmReq, exchmsg.IntoMarketConfirmRes>
    {
        /// <summary>
        /// Read by BuildRequestData without a null check, so it must be in place before the message
        /// is built.
        /// </summary>
        private IntoMarketConfirmRequest _req = null;
        private IntoMarketConfirmReturn _ret = null;

        /// <summary>
        /// 当前服务相关的请求
        /// </summary>
        public override BaseRequest Request
        {
            get
            {
                return _req;
            }
            set { }
        }

        /// <summary>
        /// 当前服务相关的响应
        /// </summary>
        public override BaseReturn Return
        {
            get { return _ret; }
        }

        /// <summary>
        /// 向服务器发送的消息命令码
        /// </summary>
        public override int CommandReqCode
        {
            get { return (int)exchmsg.MsgCommandCode.COMMAND_BANK_INTO_MARKET_CONFIRM_REQ; }
        }

        /// <summary>
        /// 服务器响应的消息命令码
        /// </summary>
        public override int CommandResCode
        {
            get { return (int)exchmsg.MsgCommandCode.COMMAND_BANK_INTO_MARKET_CONFIRM_RES; }
        }

        /// <summary>
        /// 构建请求
        /// </summary>
        /// <returns></returns>
        protected override exchmsg.IntoMarketConfirmReq BuildRequestData()
        {
            exchmsg.IntoMarketConfirmReq req = new exchmsg.IntoMarketConfirmReq();
            req.loginTocken = CommBusinessModel.GetInstance().UserLoginTocken;
            // Operator ID and type come from the current user in CommBusinessModel, not from the
            // request object, so the decision is recorded against the logged-in user.
            req.operatorId = CommBusinessModel.GetInstance().User.User.UserId;
            req.operatorType = (int)CommBusinessModel.GetInstance().User.OperatorType;
            req.fullId = _req.ApplyInNo;
            req.intoMarketFee = _req.IntoMarketFee;
            // A null remark is sent as an empty string; the same is done for approveRemark below,
            // so neither remark field goes out as null.
            req.memoRemark = _req.Remark ?? "";
            req.inOutMemoId = _req.InOutMemoId;
            // The approve result is an enum on the request side and is sent as its integer value.
            req.approveResult =(int) _req.ApproveResult;
            req.approveRemark = _req.ApproveRemark ?? "";
            return req;
        }

        protected override void FillReturnData(byte[] data)
        {
            exchmsg.IntoMarketConfirmRes res = exchmsg.IntoMarketConfirmRes.Deserialize(data);
            // No reply field is copied. A non-null Return only means a reply was handled, and
            // nothing in this class resets it to null.
            if (_ret == null)
            {
                _ret = new IntoMarketConfirmReturn();
            }
        }
    }
}
