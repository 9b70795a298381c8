/*
 * Submits a commission payback application for a member, including the bank account to be paid.
 * BuildRequestData maps the amount, ratio, date, remark and bank details into the protocol
 * message. InitSocketRequest swaps the pooled socket packet for the current request.
 * FillReturnData records only the server's result code and message.
 */
using System.Net.Sockets;
using CommandCol;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Promotion;
using NobleMetalTradeSys.NetworkInterface.MicroPackage;
using NobleMetalTradeSys.BusinessService.Tools;
using exchmsg;

namespace NobleMetalTradeSys.BusinessService.Promotion
{
    /// <summary>
    /// 贵金属返佣申请服务
    /// </summary>
    public class E2EPaybackApplyService : BaseBusinessService<exchmsg.E2EPaybackMoneyApplyReq,exchmsg.E2EPaybackMoneyApplyRsp>
    {
        private PaybackMoneyApplyRequest _request = null;

        /// <summary>
        /// Created up front, so a reply can be parsed without any reset step.
        /// </summary>
        private PaybackMoneyApplyReturn _return = new PaybackMoneyApplyReturn();

        public override BaseRequest Request
        {
            get
            {
                return _request;
            }
            set
            {
                _request = value as  PaybackMoneyApplyRequest;
            }
        }

        public override BaseReturn Return
        {
            get { return  _return; }
        }

        protected override exchmsg.E2EPaybackMoneyApplyReq BuildRequestData()
        {
            exchmsg.E2EPaybackMoneyApplyReq request = new exchmsg.E2EPaybackMoneyApplyReq();
            request.SessionID = this._request.SessionId;
            request.MemberCode = this._request.MemberCode;
            // ToOADate encodes the date as a day count in a double, with the time of day as its
            // fraction; 18:00 adds 0.75.
            request.ApplyDate = this._request.ApplyDate.ToOADate();
            request.ApplyAmount = this._request.ApplyAmount;
            // The ratio and the amount are passed through with no checks or rounding.
            request.SumRatio = this._request.SumRatio;
            request.RemrkMsg = BusinessHelp.ConvertUTF8ToUnicodeString(this._request.RemrkMsg);
            // The agent code is never taken from the request and is always sent as an empty
            // string.
            request.AgentCode = "";

            // BankInfo must already exist on both the request model and the protocol message,
            // since its fields are assigned directly.
            request.BankInfo.Bank = BusinessHelp.ConvertUTF8ToUnicodeString(this._request.BankInfo.Bank);
            request.BankInfo.Branch = BusinessHelp.ConvertUTF8ToUnicodeString(this._request.BankInfo.Branch);
            request.BankInfo.BankAccount = this._request.BankInfo.BankAccount;
            request.BankInfo.AccountName = BusinessHelp.ConvertUTF8ToUnicodeString(this._request.BankInfo.AccountName);
            // The center ID goes into the bank block unchanged, with no byte cast here.
            request.BankInfo.CenterId = this._request.BankInfo.CenterId;
            return request;
        }

        public override int CommandReqCode
        {
            get { return CommandHS.CMD_REQ_E2E_COMMISSION_APPLYFOR; }
        }

        public override int CommandResCode
        {
            get { return CommandHS.CMD_RES_E2E_COMMISSION_APPLYFOR; }
        }

        /// <summary>
        /// Releases any earlier packet, then allocates and builds a new one from the shared pool
        /// for the current request. It does nothing further when the request is null.
        /// </summary>
        protected override void InitSocketRequest()
        {

            if (this._requestSocketPacket != null)
            {
                // 销毁当前的请求数据
                this._requestSocketPacket.OnDestory();
                this._requestSocketPacket = null;
            }

            if (this._request != null)
            {
                this._requestSocketPacket = BusinessServicePool.CommonSocketRequestPool.AllocateSocketPacket(this.CommandReqCode, this._request);
                this._requestSocketPacket.BuildPacket();
            }
        }

        protected override void FillReturnData(byte[] data)
        {
            // A null payload returns early, so ResultCode keeps the value set when the return was
            // created.
            if (data == null)
            {
                return;
            }

            //解析响应包
            exchmsg.E2EPaybackMoneyApplyRsp response = (exchmsg.E2EPaybackMoneyApplyRsp)ResponsePackageParser.
                 ParseCommandData(typeof(exchmsg.E2EPaybackMoneyApplyRsp), data);

            if (response == null)
            {
                this._return.ResultCode = ResultCode.Error;
                return;
            }
            this._return.ResultCode = (int)response.ErrorCode;
            this._return.Message = response.ErrorMsg;
        }
    }
}
