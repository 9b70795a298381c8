/*
 * Sends a one-sided account audit request for a bank transfer and reads the single reply into a
 * flag, a message and two identifiers. The caller sets an OneSideAccountAuditRequest through the
 * Request property. BuildRequestData copies its header and body fields into an
 * E2EOneSideAccountAuditReq. FillReturnData calls ReturnHandler.CheckReturn on the reply bytes,
 * then reads four named fields from them into returnInfo, which is exposed as Return.
 */
using System;
using System.Net.Sockets;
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
    public class OneSideAccountAuditService : BaseBusinessService<E2EOneSideAccountAuditReq, E2EOneSideAccountAuditRsp>
    {
        // 请求 协议属性
        private OneSideAccountAuditRequest requestInfo;
        // 返回 协议属性
        private OneSideAccountAuditReturn returnInfo;

        public OneSideAccountAuditService()
        {
            this.requestInfo = new OneSideAccountAuditRequest();
            this.returnInfo = new OneSideAccountAuditReturn();
        }

        #region 组织请求数据
        protected override E2EOneSideAccountAuditReq BuildRequestData()
        {
            E2EOneSideAccountAuditReq req = new E2EOneSideAccountAuditReq();

            // 设置通用请求参数
            req.SffErklac = (int)QueryStatus.Normal;
            req.VtsNe9CaK = string.Empty;

            // 查询条件请求参数
            req.Header.SecID = this.requestInfo.SecID = this.GetRequestID().Trim();
            // Trim is called on OperatorAccount and SessionKey, so if either is null a
            // NullReferenceException is thrown here.
            req.Header.OperatorAccount = this.OperatorAccount.Trim();
            req.Header.SessionKey = this.SessionKey.Trim();
            req.Header.ComInfo = this.requestInfo.cominfo;
            req.Header.UserInfo = this.requestInfo.userinfo;
            // Only a pass of exactly "03" gives PasswordType "2". Any other value, including null
            // or " 03", gives "3".
            req.Header.PasswordType = ("03".Equals(this.requestInfo.pass)) ? "2" : "3";
            req.Header.ProcessNow = this.requestInfo.processnow;

            // 银行单边账对账请求参数
            req.Body.BankFlowNo = this.requestInfo.BankFlowNo;// 卡银流水号（长度：32）
            req.Body.BankID = this.requestInfo.BankID;// 银行ID，见银期时代银行代码
            req.Body.TransAmount = this.requestInfo.TransAmount;// 金额
            req.Body.ClearingDate = this.requestInfo.ClearingDate;// 日期
            req.Body.ClearingTime = this.requestInfo.ClearingTime;// 时间
            req.Body.OpFlag = this.requestInfo.OpFlag; // 操作类型 1：存款 0：取款

            return req;
        }
        #endregion

        #region 社区套接字接收回报数据处理
        protected override void FillReturnData(byte[] data)
        {
            this.ReturnHandler.CheckReturn<E2EOneSideAccountAuditRsp>(data);
            // Each value is read from the raw bytes by message name and field name. Return is
            // returnInfo, so these writes land in the object callers read.
            this.Return.Flag = this.ReturnHandler.GetFieldValue(data, "E2EOneSideAccountAuditRsp", "SffErklac");
            this.Return.Message = this.ReturnHandler.GetFieldValue(data, "E2EOneSideAccountAuditRsp", "VtsNe9CaK");
            this.Return.WID = this.ReturnHandler.GetFieldValue(data, "E2EOneSideAccountAuditRsp", "YtxJqDufS");
            this.Return.OpReqID = this.ReturnHandler.GetFieldValue(data, "E2EOneSideAccountAuditRsp", "IobXHNqc");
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
                // A value of another request type throws InvalidCastException. Null passes the
                // cast and is stored, and BuildRequestData would then fail when it reads
                // requestInfo.
                this.requestInfo = (OneSideAccountAuditRequest)value;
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
                return (int)ServiceCode.银期时代单边账对账请求;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)ServiceCode.银期时代单边账对账回报;
            }
        }
    }
}
