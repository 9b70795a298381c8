/*
 * Asks the server for an account amount and maps the reply into an AccountQueryReturn. The caller
 * stores an AccountQueryRequest through Request or ReSetRequest. BuildRequestData copies its
 * session, login, user and user type fields into the message sent under CommandReqCode.
 * FillReturnData deserializes the reply bytes with SerializeHelper and exposes them through
 * Return.
 */
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Bank;
using NobleMetalTradeSys.Model.Command;
namespace NobleMetalTradeSys.BusinessService.Bank
{
    /// <summary>
    /// 银行账户查询服务
    /// </summary>
    public class AccountQueryService : BaseBusinessService<exchmsg.AccountQueryReq, exchmsg.AccountQueryRes>
    {
        private AccountQueryRequest _req = null;
        /// <summary>
        /// Replaced by each reply.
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
            // Because of the as cast, a request of any other type leaves _req null instead of
            // throwing.
            set { _req = value as AccountQueryRequest; }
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
            get { return CommandCodeType.AccountQuery_Req; }
        }

        /// <summary>
        /// 服务器响应的消息命令码
        /// </summary>
        public override int CommandResCode
        {
            get { return CommandCodeType.AccountQuery_Res; }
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

        /// <summary>
        /// Nothing needs clearing before a send, since FillReturnData builds a new return object
        /// for every reply.
        /// </summary>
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
            // _req is read without a null check, so a request must be stored before the message is
            // built.
            req.SID = _req.SID;
            req.LoginId = _req.LoginID;
            req.UserId = _req.UserID;
            req.UserType = _req.UserType;
            return req;
        }

        protected override void FillReturnData(byte[] data)
        {
            exchmsg.AccountQueryRes res = SerializeHelper.Deserialize(data, typeof(exchmsg.AccountQueryRes)) as exchmsg.AccountQueryRes;
            _ret = new AccountQueryReturn();
            // Only five reply fields are copied: RetCode, SID, LoginID, UserID and Amount. Any
            // other data on the message is dropped.
            _ret.RetCode = res.RetCode;
            _ret.SID = res.SID;
            _ret.LoginID = res.LoginId;
            _ret.UserID = res.UserId;
            _ret.Amount = res.Amount;
        }
    }
}
