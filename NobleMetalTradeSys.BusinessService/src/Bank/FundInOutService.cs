/*
 * Sends one fund in/out request built from the session, customer, user, member and bank ids, the
 * operation type, currency, amount, the fund and bank passwords and the IsMaster flag, then reads
 * back the reply. The request can only be set through Request, and BuildRequestData reads it
 * without a null check. FillReturnData deserializes the reply in one piece and copies five of its
 * fields into a new return object.
 */
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Command;

namespace NobleMetalTradeSys.BusinessService.Bank
{
    using NobleMetalTradeSys.Model.Bank;

    // 资金出入金服务
    public class FundInOutService : BaseBusinessService<exchmsg.E2EInOutMoneyReq, exchmsg.E2EInOutMoneyRsp>
    {
        #region 变量
        private FundInOutRequest request = null;
        private FundInOutReturn retn;
        #endregion

        #region 属性
        //请求数据
        public override BaseRequest Request
        {
            get
            {
                return this.request;
            }

            set
            {
                // A request of another type becomes null here, and BuildRequestData then throws on
                // its first field read.
                this.request = value as FundInOutRequest;
            }
        }

        //返回数据
        public override BaseReturn Return
        {
            get
            {
                return this.retn;
            }
        }

        //请求协议码
        public override int CommandReqCode
        {
            get
            {
                // The codes come from CommandCodeType constants, so no enum cast is needed.
                return CommandCodeType.E2EInOutMoneyReq;
            }
        }

        //返回协议码
        public override int CommandResCode
        {
            get
            {
                return CommandCodeType.E2EInOutMoneyRsp;
            }
        }
        #endregion

        #region 方法

        protected override exchmsg.E2EInOutMoneyReq BuildRequestData()
        {
            exchmsg.E2EInOutMoneyReq req = new exchmsg.E2EInOutMoneyReq();
            req.SID = this.request.SID;
            req.LoginId = this.request.LoginID;
            req.CustomerId = this.request.CustomerID;
            req.UserId = this.request.UserID;
            req.MemberId = this.request.MemberID;
            req.BankId = this.request.BankID;
            req.OperateType = this.request.OperateType;
            req.Currency = this.request.Currency;
            req.Amount = this.request.Amount;
            req.FundPsw = this.request.FundPwd;
            req.Main = this.request.IsMaster;
            req.BankPsw = this.request.BankPwd;
            return req;
        }

        protected override void InitSocketRequest()
        {

        }

        /// <summary>
        /// Builds a new return from each reply.
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            // The as cast gives null if the bytes do not deserialize to this type, and reading
            // RetCode below would then throw.
            exchmsg.E2EInOutMoneyRsp res = SerializeHelper.Deserialize(data, typeof(exchmsg.E2EInOutMoneyRsp)) as exchmsg.E2EInOutMoneyRsp;
            this.retn = new FundInOutReturn();
            this.retn.RetCode = res.RetCode;
            this.retn.SID = res.SID;
            this.retn.LoginID = res.LoginId;
            // CustomerId is cast to int to fit the return model.
            this.retn.CustomerID = (int)res.CustomerId;
            this.retn.MemberID = res.MemberId;
        }
        #endregion
    }
}
