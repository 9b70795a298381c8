/*
 * Builds and sends the request that adds a customer manager: a notice flag, name, account, trade
 * password, contact details and quotation and trade parameters. The reply is converted into a
 * MemManagerAddReturn. BuildRequestData reads its input bean through GetReqInfo and needs a
 * MemManagerAddProto to be stored beforehand, because this class does not store one itself.
 */
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.NetworkInterface;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// 客户管理员新增
    /// </summary>
    public class MemManagerAddService : BaseBusinessService<exchmsg.MemManagerAddReq, exchmsg.MemManagerAddRes>
    {
        /// <summary>
        /// 客户管理员新增请求对象
        /// </summary>
        private MemManagerAddRequest _request = null;

        public override BaseRequest Request
        {
            get
            {
                return _request;
            }
            set
            {
                // The as cast turns a request of another type into null.
                _request = value as MemManagerAddRequest;
            }
        }

        /// <summary>
        /// 客户管理员新增返回对象
        /// </summary>
        private MemManagerAddReturn _return = new MemManagerAddReturn();
        public override BaseReturn Return
        {
            get
            {
                return _return;
            }
        }

        public override int CommandReqCode
        {
            get
            {
                return NetworkCmdCode.EXCH_MSG_MEMMANAGER_INSERT_REQ;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return NetworkCmdCode.EXCH_MSG_MEMMANAGER_INSERT_RES;
            }
        }


        #region 抽象方法重写
        protected override exchmsg.MemManagerAddReq BuildRequestData()
        {
            // Null if no MemManagerAddProto bean is stored, which makes the accesses below throw.
            MemManagerAddProto req = GetReqInfo() as MemManagerAddProto;

            exchmsg.MemManagerAddReq socketReq = new exchmsg.MemManagerAddReq();
            exchmsg.MsgCommonReq commReq = GlobalFuncs.BuildMsgCommon<exchmsg.MsgCommonReq>();

            socketReq.msgCommon = commReq;

            // The boolean notice flag goes on the wire as an integer: true becomes 1 and false
            // becomes 0.
            socketReq.notice = req.requestBean.notice ? 1 : 0;

            socketReq.userName = req.requestBean.userName;

            socketReq.userAccount = req.requestBean.userAccount;

            socketReq.tradePassWord = req.requestBean.tradePassWord;

            // Contact details are converted and assigned as a new value.
            socketReq.contactInfo = req.requestBean.contactInfo.ConvertToContactInfo();

            // Quotation and trade parameters are written by calling EncodeToProto on a default
            // QuotationAndTradeParamInfoMsg, from the bean's parameters into the request's
            // existing quotationAndTradeParams member.
            default(QuotationAndTradeParamInfoMsg).EncodeToProto(req.requestBean.quotationAndTradeParams, socketReq.quotationAndTradeParams);

            return socketReq;
        }

        /// <summary>
        /// The parsed reply goes straight to the return object for conversion, with no null check
        /// here.
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            //解析returnBody返回体
            this._return.ConvertMsgToReturnData(exchmsg.MemManagerAddRes.ParseFrom(data));
        }
        #endregion
    }
}
