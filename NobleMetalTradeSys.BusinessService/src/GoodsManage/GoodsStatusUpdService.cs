/*
 * Changes a goods item's status with one request and reads back a flag and a message. The caller
 * sets a GoodsStatusUpdRequest through Request. BuildRequestData takes header values from
 * GetRequestHeader, copies the goods code, status, both notice switches, informer and remark, and
 * turns each reviewer into a wire entry through BuildReviewer. FillReturnData checks and
 * deserializes the single reply into returnInfo.
 */
using NobleMetalTradeSys.ClientSvc;
using exchmsg;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Commom.SocketAsync;


namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
    public class GoodsStatusUpdService : BaseBusinessService<GoodsStatusUpdReq, GoodsStatusUpdRes>
    {
        private GoodsStatusUpdRequest requestInfo;
        private GoodsStatusUpdReturn returnInfo;

        public GoodsStatusUpdService()
        {
            this.requestInfo = new GoodsStatusUpdRequest();
            this.returnInfo = new GoodsStatusUpdReturn();
        }

        protected override GoodsStatusUpdReq BuildRequestData()
        {
            GoodsStatusUpdReq req = new GoodsStatusUpdReq();

            // GetRequestHeader is called once for each header field, and each call supplies only
            // the value named.
            req.Header.ComInfo = this.GetRequestHeader().Header.ComInfo;
            req.Header.UserInfo = this.GetRequestHeader().Header.UserInfo;
            req.Header.OperatorAccount = this.GetRequestHeader().Header.OperatorAccount;
            req.Header.SessionKey = this.GetRequestHeader().Header.SessionKey;

            req.GoodsCode = requestInfo.GoodsCode;
            req.GoodsStatus = requestInfo.GoodsStatus;
            req.IsMtuNotice = requestInfo.IsMtuNotice;
            req.IsAppNotice = requestInfo.IsAppNotice;
            req.Informer = requestInfo.Informer;
            req.Remark = requestInfo.Remark;

            // Reviewers are converted one by one in list order. An empty Reviewer list sends none,
            // and a null list throws here.
            for (int i = 0; i < requestInfo.Reviewer.Count; i++)
            {
                req.Reviewers.Add(this.BuildReviewer(requestInfo.Reviewer[i]));
            }

            return req;
        }

        #region 组织请求用反射数据批量审核角色信息
        /// <summary>
        /// Copies the user code, account, password type, password mode, password and IP under names
        /// prefixed with Reviewer. The two version fields are always sent as 0 rather than taken
        /// from the reviewer.
        /// </summary>
        private GoodsStatusUpdReq.Reviewers BuildReviewer(Model.BusinessService.Reviewer reviewer)
        {
            GoodsStatusUpdReq.Reviewers reviewers = new GoodsStatusUpdReq.Reviewers();
            reviewers.ReviewerUserCode = reviewer.UserCode;
            reviewers.ReviewerAccount = reviewer.Account;
            reviewers.ReviewerPasswordType = reviewer.PasswordType;
            reviewers.ReviewerPasswordMode = reviewer.PasswordMode;
            reviewers.ReviewerPassword = reviewer.Password;
            reviewers.ReviewerIP = reviewer.IP;
            reviewers.ReviewerMConfigVersion = 0;
            reviewers.ReviewerMUserVersion = 0;
            return reviewers;
        }
        #endregion

        protected override void FillReturnData(byte[] data)
        {
            // CheckReturn is called on the raw bytes before Deserialize reads them. Only SffErklac
            // and VtsNe9CaK are kept, as Flag and Message.
            this.ReturnHandler.CheckReturn<GoodsStatusUpdRes>(data);

            GoodsStatusUpdRes res = this.ReturnHandler.Deserialize<GoodsStatusUpdRes>(data);
            returnInfo.Flag = res.SffErklac;
            returnInfo.Message = res.VtsNe9CaK;
        }

        public override BaseRequest Request
        {
            get
            {
                return (GoodsStatusUpdRequest)requestInfo;
            }
            set
            {
                // A value of another type throws InvalidCastException. Null is stored and would
                // make BuildRequestData throw.
                this.requestInfo = (GoodsStatusUpdRequest)value;
            }
        }

        public override BaseReturn Return
        {
            get
            {
                return returnInfo;
            }
        }

        public override int CommandReqCode
        {
            get
            {
                return (int)ServiceCode.品种状态修改请求;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)ServiceCode.品种状态修改回报;
            }
        }
    }
}
