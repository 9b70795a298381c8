/*
 * Turns a BruteDeAttachRequest into an outgoing E2EBruteDeAttachReq and turns the received bytes
 * back into a BruteDeAttachReturn, as overrides of BaseBusinessService. BuildRequestData reads the
 * typed _tRequest field, so Request must first be set to a BruteDeAttachRequest, and Return
 * reflects the latest FillReturnData call.
 */
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Bank;
using exchmsg;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService.Bank
{
    /// <summary>
    /// 脱绑服务类
    /// </summary>
    public class BruteDeAttachService : BaseBusinessService<exchmsg.E2EBruteDeAttachReq, exchmsg.E2EBruteDeAttachRsp>
    {
        /// <summary>
        /// 脱绑请求
        /// </summary>
        private BruteDeAttachRequest _tRequest;

        /// <summary>
        /// 脱绑响应
        /// </summary>
        private BruteDeAttachReturn _tReturn;

        /// <summary>
        /// 脱绑服务请求
        /// </summary>
        public override BaseRequest Request
        {
            get
            {
                return _tRequest;
            }
            set
            {
                // With the "as" cast, a request of another type leaves _tRequest null.
                _tRequest = value as BruteDeAttachRequest;
            }
        }

        /// <summary>
        /// 脱绑服务响应
        /// </summary>
        public override BaseReturn Return
        {
            get
            {
                // Before any response arrives, this is the empty object made in the constructor.
                return _tReturn;
            }
        }

        /// <summary>
        /// 请求报文ID
        /// </summary>
        public override int CommandReqCode
        {
            get { return CommandCodeType.E2EBruteDeAttachReq; }
        }

        /// <summary>
        /// 响应报文ID
        /// </summary>
        public override int CommandResCode
        {
            get { return CommandCodeType.E2EBruteDeAttachRsp; }
        }

        /// <summary>
        /// 组织发送数据
        /// </summary>
        /// <returns></returns>
        protected override E2EBruteDeAttachReq BuildRequestData()
        {
            // If Request was never set, or was set to another type, _tRequest is null and the
            // first field read throws.
            exchmsg.E2EBruteDeAttachReq req = new exchmsg.E2EBruteDeAttachReq();
            req.SID = _tRequest.SID;
            req.LoginId = _tRequest.LoginID;
            req.CustomerId = _tRequest.CustomerID;
            req.UserId = _tRequest.UserID;
            req.MemberId = _tRequest.MemberID;
            req.BankId = _tRequest.BankID;
            req.BankAcct = _tRequest.BankAccount;
            // OperType and IsMaster go into the message's type and Main fields unchanged; no field
            // is checked here.
            req.type = _tRequest.OperType;
            req.Main = _tRequest.IsMaster;
            return req;
        }

        /// <summary>
        /// 填充响应数据
        /// </summary>
        /// <param name="data"></param>
        protected override void FillReturnData(byte[] data)
        {
            // The "as" cast gives null if the deserialized object is another type, and res.RetCode
            // would then throw.
            exchmsg.E2EBruteDeAttachRsp res = SerializeHelper.Deserialize(data, typeof(exchmsg.E2EBruteDeAttachRsp)) as exchmsg.E2EBruteDeAttachRsp;
            // A new object replaces the previous return, so nothing carries over from an earlier
            // response; only the return code and identity fields are copied.
            _tReturn = new BruteDeAttachReturn();
            _tReturn.RetCode = res.RetCode;
            _tReturn.SID = res.SID;
            _tReturn.LoginID = res.LoginId;
            _tReturn.CustomerID = res.CustomerId;
            _tReturn.UserID = res.UserId;
            _tReturn.MemberID = res.MemberId;
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public BruteDeAttachService()
        {
            // An empty return here keeps Return non-null until the first response is filled.
            _tReturn = new BruteDeAttachReturn();
        }
    }   
}
