using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.BusinessService;
namespace NobleMetalTradeSys.BusinessService.Bank
{
    /// <summary>
    /// 银行资料查询服务
    /// </summary>
    public class BankInfoQueryService : BaseBusinessService<exchmsg.BankInfoQueryReq, exchmsg.BankInfoQueryRes>
    {
        private BankInfoQueryRequest _req = null;
        /// <summary>
        /// Kept across calls. Bank rows from every reply accumulate in ListReturnDetail.
        /// </summary>
        private BankInfoQueryReturn _ret = null;

        /// <summary>
        /// 当前服务相关的请求
        /// </summary>
        public override BaseRequest Request
        {
            get
            {
                return _req;
            }
            // The setter ignores its value. ReSetRequest is the only way to change the request.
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
            get { return (int)exchmsg.MsgCommandCode.COMMAND_BANK_INFO_QUERY_REQ; }
        }

        /// <summary>
        /// 服务器响应的消息命令码
        /// </summary>
        public override int CommandResCode
        {
            get { return (int)exchmsg.MsgCommandCode.COMMAND_BANK_INFO_QUERY_RES; }
        }

        /// <summary>
        /// 重置请求
        /// （因为消息对像实例化次数有限，所以设置此方法对消息对像重复使用）
        /// </summary>
        /// <param name="req"></param>
        public void ReSetRequest(BankInfoQueryRequest req)
        {
            _req = req;
        }

        protected override void InitSocketRequest()
        {

        }

        /// <summary>
        /// 构建请求
        /// </summary>
        /// <returns></returns>
        protected override exchmsg.BankInfoQueryReq BuildRequestData()
        {
            exchmsg.BankInfoQueryReq req = new exchmsg.BankInfoQueryReq();
            req.loginTocken = CommBusinessModel.GetInstance().UserLoginTocken;
            req.bankId = _req.BankId;
            // Each flag travels as its int enum value, next to the field it qualifies: bankIdFlag
            // with bankId and bankNameFlag with bankName.
            req.bankIdFlag = (int)_req.BankIdFlag;
            req.bankName = _req.BankName;
            req.bankNameFlag = (int)_req.BankNameFlag;
            return req;
        }

        protected override void FillReturnData(byte[] data)
        {
            exchmsg.BankInfoQueryRes res = exchmsg.BankInfoQueryRes.Deserialize(data);
            // The return object is created when qryRes is present. Otherwise it is created inside
            // the loop, on the first row only.
            if (res != null && res.qryRes != null)
            {
                if (_ret == null)
                {
                    _ret = new BankInfoQueryReturn();
                }
            }
            // With no bank rows and no qryRes, _ret stays null and Return yields null.
            if (res.bankDetails != null && res.bankDetails.Count > 0)
            {
                for (int i = 0; i < res.bankDetails.Count; i++)
                {
                    if (_ret == null)
                    {
                        _ret = new BankInfoQueryReturn();
                    }
                    _ret.ListReturnDetail.Add(new BankInfoQueryReturnDetail
                    {
                        BankId = res.bankDetails[i].bankId,
                        BankName = res.bankDetails[i].bankName
                    });
                }
            }
        }
    }
}
