/*
 * Queries bank account balance totals filtered by business type and operation type and converts
 * each returned group into a BankReportBankAccountSumGroup. The filter is handed over through
 * SetQueryRequest, since the Request property returns null and ignores assignment.
 * BuildRequestData copies only BusinessType and OperationType into the message. FillReturnData
 * parses the reply and, unless it reports an error, calls ProcDataWhenSplitPacket for each body
 * index so that AfterSpliteHandler can fill ReportBankAccountSumGroups on the shared return
 * object.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Common.Net.Model;
using NobleMetalTradeSys.Model.ReportManage;

namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    public class UnusualBankReportBankAccountSumQueryService : BaseBusinessService<exchmsg.AbnormalBankReportBankAccountSumQueryReq, exchmsg.AbnormalBankReportBankAccountSumQueryRes>
    {
        // 私有成员属性
        private BankReportBankAccountSumQueryRequest _queryRequest;
        private AbnormalBankReportBankAccountSumQueryReturn _queryReturn;

        public override NobleMetalTradeSys.Model.BusinessService.BaseRequest Request
        {
            get
            {
                return null;
            }
            set
            {
                
            }
        }

        public override NobleMetalTradeSys.Model.BusinessService.BaseReturn Return
        {
            get { return this._queryReturn; }
        }

        public override int CommandReqCode
        {
            get { return CommandCode.ABNORMAL_BANK_AMOUNT_SUM_Q_R; }
        }

        public override int CommandResCode
        {
            get { return CommandCode.ABNORMAL_BANK_AMOUNT_SUM_Q_A; }
        }

        /// <summary>
        /// Stores the filter that BuildRequestData reads directly; call this before the request is
        /// built.
        /// </summary>
        public void SetQueryRequest(BankReportBankAccountSumQueryRequest request)
        {
            this._queryRequest = request;
        }

        protected override exchmsg.AbnormalBankReportBankAccountSumQueryReq BuildRequestData()
        {
            exchmsg.AbnormalBankReportBankAccountSumQueryReq req = new exchmsg.AbnormalBankReportBankAccountSumQueryReq();
            req.businessType=this._queryRequest.BusinessType;
            req.operationType = this._queryRequest.OperationType;
            return req;
        }

        protected override void InitSocketRequest()
        {
            
        }

        protected override void FillReturnData(byte[] data)
        {
            exchmsg.AbnormalBankReportBankAccountSumQueryRes res = new exchmsg.AbnormalBankReportBankAccountSumQueryRes();
            res.fillObject(data);
            // The error-only return holds nothing but Error, and no groups are read from the
            // reply.
            if (res.HasError)
            {
                _queryReturn = new AbnormalBankReportBankAccountSumQueryReturn { Error = res.error };

                return;
            }

            // A fresh return on each call, so groups from an earlier reply are not kept.
            _queryReturn = new AbnormalBankReportBankAccountSumQueryReturn();

            for (int i = 0; i < res.BodyList.Count; i++)
            {
                this.ProcDataWhenSplitPacket(data, i, AfterSpliteHandler);
            }
        }

        private void AfterSpliteHandler(int packetIndex, List<exchmsg.AbnormalBankReportBankAccountSumQueryRes.BankAccountSumGroup> currentPacketData, int packetLen)
        {

            foreach (exchmsg.AbnormalBankReportBankAccountSumQueryRes.BankAccountSumGroup item in currentPacketData)
            {
                // Balances, amounts waiting for matching or refund, and account and member
                // identifiers are copied unchanged from the message group.
                BankReportBankAccountSumGroup bankGroup = new BankReportBankAccountSumGroup();

                bankGroup.AccountBalance = item.accountBalance;
                bankGroup.AccountMemberName=item.accountMemberName;
                bankGroup.AccountMemberNo=item.accountMemberNo;
                bankGroup.BankAccount=item.bankAccount;
                bankGroup.BusinessType=item.businessType;
                bankGroup.CanUseBalance=item.canUseBalance;
                bankGroup.CashBalance=item.cashBalance;
                bankGroup.CashBlockedBalance=item.cashBlockedBalance;
                bankGroup.FundAcctCode=item.fundAcctCode;
                bankGroup.GroupNo=item.groupNo;
                bankGroup.WaitMatchAmount=item.waitMatchAmount;
                bankGroup.WaitRefundAmount=item.waitRefundAmount;

                _queryReturn.ReportBankAccountSumGroups.Add(bankGroup);
            }
        }

    }
}
