using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Bank;
namespace NobleMetalTradeSys.BusinessService.Bank
{
    /// <summary>
    /// 银行账户查询服务
    /// </summary>
    public class AccountQueryService : BaseBusinessService<exchmsg.AccountQueryReq, exchmsg.AccountQueryRes>
    {
        private AccountQueryRequest _req = null;
        /// <summary>
        /// Kept across calls. Account rows from successive replies are appended, not replaced.
        /// </summary>
        private AccountQueryReturn _ret = null;

        /// <summary>
        /// 当前服务相关的请求
        /// </summary>
        public override BaseRequest Request
        {
            get
            {
                return _req;
            }
            // The setter ignores its value. ReSetRequest is the way to supply the request.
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
            get { return (int)exchmsg.MsgCommandCode.COMMAND_BANK_ACCOUNT_QUERY_REQ; }
        }

        /// <summary>
        /// 服务器响应的消息命令码
        /// </summary>
        public override int CommandResCode
        {
            get { return (int)exchmsg.MsgCommandCode.COMMAND_BANK_ACCOUNT_QUERY_RES; }
        }

        /// <summary>
        /// 重置请求
        /// （因为消息对像实例化次数有限，所以设置此方法对消息对像重复使用）
        /// </summary>
        /// <param name="req"></param>
        public void ReSetRequest(AccountQueryRequest req)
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
        protected override exchmsg.AccountQueryReq BuildRequestData()
        {
            exchmsg.AccountQueryReq req = new exchmsg.AccountQueryReq();
            req.loginTocken = CommBusinessModel.GetInstance().UserLoginTocken;
            // bankId is sent without a flag. Only the account and account-name fields carry int
            // match flags.
            req.bankId = _req.BankId;
            req.account = _req.Account;
            // Flags are cast to int, so the server depends on the enum's numeric values.
            req.accountNameFlag =(int)_req.AccountNameFlag;
            req.accountName = _req.AccountName;
            req.accountFlag = (int)_req.AccountFlag;
            return req;
        }

        protected override void FillReturnData(byte[] data)
        {
            exchmsg.AccountQueryRes res = exchmsg.AccountQueryRes.Deserialize(data);
            // The return object is created either here when qryRes exists, or on the first account
            // row below.
            if (res != null && res.qryRes != null)
            {
                if (_ret == null)
                {
                    _ret = new AccountQueryReturn();
                }
            }
            // With no qryRes and no account rows, Return stays null.
            if (res.accDetails != null && res.accDetails.Count > 0)
            {
                for (int i = 0; i < res.accDetails.Count; i++)
                {
                    if (_ret == null)
                    {
                        _ret = new AccountQueryReturn();
                    }
                    _ret.AccDetails.Add(new AccountQueryReturnDetail
                    {
                        Account = res.accDetails[i].account,
                        AccountName = res.accDetails[i].accountName,
                        BankId = res.accDetails[i].bankId,
                        BankName = res.accDetails[i].bankName
                    });
                }
            }
        }
    }
}
