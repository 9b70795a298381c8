/*
 * Sends a resignation request for one user account and turns the exchange's reply into a
 * BocResignReturn. The bean that BuildRequestData reads through GetReqInfo must already be stored
 * by some other means, because this class neither overrides InitSocketRequest nor sets the bean
 * itself. FillReturnData parses the raw reply and passes the message straight to
 * ConvertMsgToReturnData.
 */
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.UserManage;
using NobleMetalTradeSys.NetworkInterface;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    /// <summary>
    /// 离职
    /// </summary>
    public class BocResignService : BaseBusinessService<exchmsg.BocResignReq, exchmsg.BocResignRes>
    {
        /// <summary>
        /// 离职请求对象
        /// </summary>
        private BocResignRequest _request = null;
        public override BaseRequest Request
        {
            get
            {
                return _request;
            }
            set
            {
                // Any other request type is stored as null through the as cast.
                _request = value as BocResignRequest;
            }
        }

        /// <summary>
        /// 离职返回对象
        /// </summary>
        private BocResignReturn _return = new BocResignReturn();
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
                return NetworkCmdCode.EXCH_MSG_BOC_RESIGN_REQ;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return NetworkCmdCode.EXCH_MSG_BOC_RESIGN_RES;
            }
        }

        #region 抽象方法重写
        protected override exchmsg.BocResignReq BuildRequestData()
        {
            // If no BocResignProto bean was stored, req is null and reading the account throws.
            BocResignProto req = GetReqInfo() as BocResignProto;

            exchmsg.BocResignReq socketReq = new exchmsg.BocResignReq();
            exchmsg.MsgCommonReq commReq = GlobalFuncs.BuildMsgCommon<exchmsg.MsgCommonReq>();

            socketReq.msgCommon = commReq;

            // The account is copied as given, without a blank check.
            socketReq.userAccount = req.requestBean.userAccount;

            return socketReq;
        }

        /// <summary>
        /// Parsing and conversion happen in one step. Nothing here checks the parsed message for
        /// null before it is handed on.
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            //解析returnBody返回体
            this._return.ConvertMsgToReturnData(exchmsg.BocResignRes.ParseFrom(data));
        }
        #endregion
    }
}
