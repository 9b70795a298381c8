using System;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Commom.SocketAsync;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.Bank;
using exchmsg;
using NobleMetalTradeSys.ClientSvc;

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

        public SignService()
        {
            this.requestInfo = new SignRequest();
            this.returnInfo = new SignReturn();
        }

        #region 组织请求数据
        protected override E2EAttachAcctReq BuildRequestData()
        {
            E2EAttachAcctReq req = new E2EAttachAcctReq();

            // 设置通用请求参数
            req.SffErklac = (int)QueryStatus.Normal;
            req.VtsNe9CaK = string.Empty;

            req.Header.SecID = this.GetRequestID().Trim();
            req.Header.ComInfo = this.requestInfo.cominfo;
            req.Header.UserInfo = this.requestInfo.userinfo;
            req.Header.OperatorAccount = this.OperatorAccount.Trim();
            req.Header.SessionKey = this.SessionKey.Trim();
            // A pass value of "03" maps to password type "2". Anything else, including null, maps
            // to "3".
            req.Header.PasswordType = ("03".Equals(this.requestInfo.pass)) ? "2" : "3";
            // ProcessNow is always "1" for signing.
            req.Header.ProcessNow = "1";
            // The generated SecID is written back into the request so callers can match the reply
            // to this request.
            this.requestInfo.SecID = req.Header.SecID;

            // 请求参数
            req.Body.BankID = this.requestInfo.BankID;// 银行ID
            req.Body.BankFundAccount = this.requestInfo.BankFundAccount;// 银行账号
            req.Body.BankFundPassword = this.requestInfo.BankFundPassword;// 银行赍金密码
            req.Body.IDType = this.requestInfo.IDType;// 证件类型
            req.Body.IDNo = this.requestInfo.IDNo;// 证件号码

            return req;
        }
        #endregion

        #region 社区套接字请求初始化
        protected override void InitSocketRequest()
        {
            throw new Exception("未实现接口");
        }
        #endregion

        #region 社区套接字接收回报数据处理
        protected override void FillReturnData(byte[] data)
        {
            this.ReturnHandler.CheckReturn<E2EAttachAcctRsp>(data);
            // The flag, message and WID are read by field name from the raw reply after the check
            // passes.
            this.Return.Flag = this.ReturnHandler.GetFieldValue(data, "E2EAttachAcctRsp", "SffErklac");
            this.Return.Message = this.ReturnHandler.GetFieldValue(data, "E2EAttachAcctRsp", "VtsNe9CaK");
            this.Return.WID = this.ReturnHandler.GetFieldValue(data, "E2EAttachAcctRsp", "YtxJqDufS");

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
                return (int)ServiceCode.银行帐签约请求;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)ServiceCode.银行帐签约回报;
            }
        }
    }
}
