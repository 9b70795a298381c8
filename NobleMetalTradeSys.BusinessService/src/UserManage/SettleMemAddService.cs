/*
 * Builds and sends the request that adds a settlement member: name, account, trade password,
 * quotation details, bank account details and contact details. The reply is converted into a
 * SettleMemAddReturn. BuildRequestData takes its input from the bean returned by GetReqInfo, so a
 * SettleMemAddProto must be stored before it runs, since this class never stores one. Unlike the
 * other add services, all three nested parts, contact details included, are written through
 * EncodeToProto into members that already exist on the new request.
 */
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.NetworkInterface;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// 结算成员信息新增
    /// </summary>
    public class SettleMemAddService : BaseBusinessService<exchmsg.SettleMemAddReq, exchmsg.SettleMemAddRes>
    {
        /// <summary>
        /// 结算成员信息新增请求对象
        /// </summary>
        private SettleMemAddRequest _request = null;

        public override BaseRequest Request
        {
            get
            {
                return _request;
            }
            set
            {
                // The as cast stores null for any other request type.
                _request = value as SettleMemAddRequest;
            }
        }

        /// <summary>
        /// 结算成员信息新增返回对象
        /// </summary>
        private SettleMemAddReturn _return = new SettleMemAddReturn();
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
                return NetworkCmdCode.EXCH_MSG_SETTLEMEM_INSERT_REQ;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return NetworkCmdCode.EXCH_MSG_SETTLEMEM_INSERT_RES;
            }
        }

        #region 抽象方法重写
        protected override exchmsg.SettleMemAddReq BuildRequestData()
        {
            // When no SettleMemAddProto bean was stored, req is null and the field reads below
            // throw.
            SettleMemAddProto req = GetReqInfo() as SettleMemAddProto;

            exchmsg.SettleMemAddReq socketReq = new exchmsg.SettleMemAddReq();
            exchmsg.MsgCommonReq commReq = GlobalFuncs.BuildMsgCommon<exchmsg.MsgCommonReq>();

            socketReq.msgCommon = commReq;

            // Name, account and trade password are copied as given, without checks.
            socketReq.userName = req.requestBean.userName;

            socketReq.userAccount = req.requestBean.userAccount;

            socketReq.tradePassWord = req.requestBean.tradePassWord;

            // Each EncodeToProto call runs on a default value of its message type, reads one part
            // of the bean and writes into the matching member of the new request.
            default(QuotationInfoMsg).EncodeToProto(req.requestBean.quotationInfo, socketReq.quotationInfo);

            default(BankAccountInfoMsg).EncodeToProto(req.requestBean.bankAccountInfo, socketReq.bankAccountInfo);

            // Contact details are encoded into the existing member here, instead of being assigned
            // through ConvertToContactInfo.
            default(ContactInfoMsg).EncodeToProto(req.requestBean.contactInfo, socketReq.contactInfo);

            return socketReq;
        }

        /// <summary>
        /// The parsed reply is handed directly to ConvertMsgToReturnData.
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            //解析returnBody返回体
            this._return.ConvertMsgToReturnData(exchmsg.SettleMemAddRes.ParseFrom(data));
        }
        #endregion
    }
}
