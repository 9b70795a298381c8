/*
 * Builds and sends the request that adds a comprehensive member: name, account, trade password,
 * contact details and bank account details. The reply is converted into a
 * ComprehensiveMemAddReturn. BuildRequestData reads its input bean through GetReqInfo, so a bean
 * of type ComprehensiveMemAddProto must be stored before it runs. This class has no
 * InitSocketRequest override of its own to store that bean.
 */
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.NetworkInterface;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// 综合会员新增
    /// </summary>
    public class ComprehensiveMemAddService : BaseBusinessService<exchmsg.ComprehensiveMemAddReq, exchmsg.ComprehensiveMemAddRes>
    {
        /// <summary>
        /// 综合会员新增请求对象
        /// </summary>
        private ComprehensiveMemAddRequest _request = null;

        public override BaseRequest Request
        {
            get
            {
                return _request;
            }
            set
            {
                // Another request type is stored as null because of the as cast.
                _request = value as ComprehensiveMemAddRequest;
            }
        }

        /// <summary>
        /// 综合会员新增返回对象
        /// </summary>
        private ComprehensiveMemAddReturn _return = new ComprehensiveMemAddReturn();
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
                return NetworkCmdCode.EXCH_MSG_COMPREHENSIVEMEM_INSERT_REQ;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return NetworkCmdCode.EXCH_MSG_COMPREHENSIVEMEM_INSERT_RES;
            }
        }

        #region 抽象方法重写
        protected override exchmsg.ComprehensiveMemAddReq BuildRequestData()
        {
            // When the stored bean is missing or of another type, req is null and the first field
            // access throws.
            ComprehensiveMemAddProto req = GetReqInfo() as ComprehensiveMemAddProto;

            exchmsg.ComprehensiveMemAddReq socketReq = new exchmsg.ComprehensiveMemAddReq();
            exchmsg.MsgCommonReq commReq = GlobalFuncs.BuildMsgCommon<exchmsg.MsgCommonReq>();

            socketReq.msgCommon = commReq;

            // Name, account and trade password are copied unchanged and unchecked from the bean.
            socketReq.userName = req.requestBean.userName;
            
            socketReq.userAccount = req.requestBean.userAccount;

            socketReq.tradePassWord = req.requestBean.tradePassWord;

            // Contact information is converted with ConvertToContactInfo and assigned as a new
            // value.
            socketReq.contactInfo = req.requestBean.contactInfo.ConvertToContactInfo();

            // Bank details are written differently: EncodeToProto is called on a default
            // BankAccountInfoMsg value, reads the bean's bank account info and writes into the
            // request's existing bankAccountInfo member.
            default(BankAccountInfoMsg).EncodeToProto(req.requestBean.bankAccountInfo, socketReq.bankAccountInfo);

            return socketReq;
        }

        /// <summary>
        /// The parsed reply is converted directly by the return object, with no null check here.
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            //解析returnBody返回体
            this._return.ConvertMsgToReturnData(exchmsg.ComprehensiveMemAddRes.ParseFrom(data));
        }
        #endregion
    }
}
