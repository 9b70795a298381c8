/*
 * Builds an account-attach message from a SignRequest and turns the single reply into a
 * SignReturn. Callers supply the parameters through the Request setter, and BuildRequestData
 * copies every field of that request into the outgoing message one for one. FillReturnData decodes
 * the reply bytes in one step and replaces the return object. The two command codes pair this
 * request message with its response.
 */
using System;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.Bank;
using exchmsg;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService.Bank
{
    /// <summary>
    /// Binds a bank fund account to a customer through the bank message E2EAttachAcctReq.
    /// </summary>
    public class SignService : BaseBusinessService<E2EAttachAcctReq, E2EAttachAcctRsp>
    {
        // 请求 协议属性
        private SignRequest requestInfo;
        // 返回 协议属性
        private SignReturn returnInfo;

        /// <summary>
        /// Both objects are created up front, so Request and Return are never null before the first
        /// send or reply.
        /// </summary>
        public SignService()
        {
            this.requestInfo = new SignRequest();
            this.returnInfo = new SignReturn();
        }

        #region 组织请求数据
        protected override E2EAttachAcctReq BuildRequestData()
        {
            exchmsg.E2EAttachAcctReq req = new exchmsg.E2EAttachAcctReq();
            req.SID = this.requestInfo.SID;
            req.LoginId = this.requestInfo.LoginId;
            req.CustomerId = this.requestInfo.CustomerID;
            req.UserId = this.requestInfo.UserID;
            req.MemberId = this.requestInfo.MemberID;
            req.BankId = this.requestInfo.BankId;
            req.ReckonFlag = this.requestInfo.RechonFlag;
            req.BankAcct = this.requestInfo.BankAccount;
            req.CustName = this.requestInfo.CustomName;
            req.IdType = this.requestInfo.IdType;
            req.IdNumber = this.requestInfo.IdNumber;
            req.FundPsw = this.requestInfo.FundPwd;
            req.Main = this.requestInfo.IsMaster;
            req.AgentName = this.requestInfo.AgentName;
            req.AgentIdType = this.requestInfo.AgentIdType;
            req.AgentIdNumber = this.requestInfo.AggentIdNumber;
            req.BankPsw = this.requestInfo.BankPwd;
            return req;
        }
        #endregion

        #region 社区套接字请求初始化
        protected override void InitSocketRequest()
        {
        }
        #endregion

        #region 社区套接字接收回报数据处理
        protected override void FillReturnData(byte[] data)
        {
            // The reply is decoded as one whole message, not packet by packet; if the bytes do not
            // decode to E2EAttachAcctRsp, the as cast yields null and the next read of res throws
            // NullReferenceException.
            exchmsg.E2EAttachAcctRsp res = SerializeHelper.Deserialize(data, typeof(exchmsg.E2EAttachAcctRsp)) as exchmsg.E2EAttachAcctRsp;
            // A new SignReturn replaces the old one on each reply, so a reference to Return taken
            // earlier keeps the previous result.
            this.returnInfo = new SignReturn();
            this.returnInfo.RetCode = res.RetCode;
            this.returnInfo.SID = res.SID;
            this.returnInfo.LoginId = res.LoginId;
            this.returnInfo.CustomerID = res.CustomerId;
            this.returnInfo.MemberID = res.MemberId;
            // The reply's RetMsg is stored as RetDesc, and UserId and the other request-only
            // fields are not copied back.
            this.returnInfo.RetDesc = res.RetMsg;
        }
        #endregion

        public override Model.BusinessService.BaseRequest Request
        {
            get
            {
                return this.requestInfo;
            }
            set
            {
                // Assigning a non-SignRequest throws InvalidCastException.
                this.requestInfo = (SignRequest)value;
            }
        }

        public override Model.BusinessService.BaseReturn Return
        {
            get
            {
                return this.returnInfo;
            }
        }

        public override int CommandReqCode
        {
            get
            {
                // These codes come from CommandCodeType constants rather than from a cast of the
                // ServiceCode enum.
                return CommandCodeType.E2EAttachAcctReq;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return CommandCodeType.E2EAttachAcctRsp;
            }
        }
    }
}
