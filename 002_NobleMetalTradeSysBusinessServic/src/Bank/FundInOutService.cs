using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.BusinessService.Bank
{
    using NobleMetalTradeSys.Model.Bank;
    using NobleMetalTradeSys.Model.NetworkInterface;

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
                return (int)NetworkInterface.e_MSG_TYPE_N.MSG_TYPE_E2E_INOUT_MONEY_REQ;
            }
        }

        //返回协议码
        public override int CommandResCode
        {
            get
            {
                return (int)NetworkInterface.e_MSG_TYPE_N.MSG_TYPE_E2E_INOUT_MONEY_RSP;
            }
        }
        #endregion

        #region 方法

        protected override exchmsg.E2EInOutMoneyReq BuildRequestData()
        {
            exchmsg.E2EInOutMoneyReq req = new exchmsg.E2EInOutMoneyReq();
            req.BankId = this.request.NumBankID;
            req.BankName = this.request.NvchBankName;
            req.E2EBalance = this.request.NE2EBalance;
            // Both the E2E amount and type and the bank-side amount and type are sent. They are
            // copied as they stand, with no check that they agree.
            req.E2EBalanceType = this.request.C_E2EBALANCETYPE;
            req.BankAccount = this.request.NvchBankAccount;
            // The bank password goes into the message just as it was entered.
            req.BankPassword = this.request.NvchBankPassword;
            req.BalanceType = this.request.NvchBalanceType;
            req.Balance = this.request.NvchBalance;
            req.ExchangeType = this.request.NvchExchangeType;
            // Both serial numbers are passed through unchanged, so whoever sets the request must
            // supply them.
            req.BankExchangeNo = this.request.C_BANK_EXCHANGE_NO;
            req.E2EExchangeNo = this.request.C_E2E_EXCHANGE_NO;
            req.BankReceiveDate = this.request.NvchBankReceive_Date;
            req.BankReceiveTime = this.request.NvchBankReceive_Time;
            req.ReferenceE2EDate = this.request.NvchReferenceE2EDate;
            req.ReferenceSerialNo = this.request.NvchReferenceSerialNO;
            req.TransferMemo = this.request.NvchTransferMemo;
            req.LipNo = this.request.NvchLipNo;
            req.TransactionMemo = this.request.NvchTransactionMemo;
            req.BusinessType = this.request.NvchBusinessType;

            return req;
        }

        protected override void InitSocketRequest()
        {

        }

        /// <summary>
        /// The reply body is ignored, so Return is never filled in by this service.
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
        }
        #endregion
    }
}
