/*
 * Asks for the bank fund accounts behind abnormal bank reports, keyed by the user name in a
 * BankReportBankFundAccountQueryRequest. The request comes in through Request or SetQueryRequest,
 * and BuildRequestData copies its UserName into the outgoing message, so one of them must be
 * called first. FillReturnData decodes the reply and passes the first account group's rows, with
 * the reply's pack field, to QueryPacketHelper. InitSocketRequest binds the socket request to the
 * request command code and to this service's handler.
 */
namespace NobleMetalTradeSys.BusinessService.ReportManage
{
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    using NobleMetalTradeSys.Commom.SocketPackage;
    using NobleMetalTradeSys.Model.BusinessService;
    using NobleMetalTradeSys.Model.ReportManage;

    /// <summary>
    /// Queries bank fund accounts for abnormal bank reports. The request is held in _query_req, not
    /// _req.
    /// </summary>
    public class UnusualBankReportBankFundAccountQueryService : BaseBusinessService<exchmsg.AbnormalBankReportBankFundAccountQueryReq, exchmsg.AbnormalBankReportBankFundAccountQueryRes>
    {
        /// <summary>
        /// Shared by the Request property and SetQueryRequest; whichever is called last overwrites
        /// what the other set.
        /// </summary>
        private BankReportBankFundAccountQueryRequest _query_req;
        /// <summary>
        /// Created once with the service and not replaced anywhere here, so Return hands back this
        /// same object every time.
        /// </summary>
        private AbnormalBankReportBankFundAccountQueryReturn _rtn = new AbnormalBankReportBankFundAccountQueryReturn();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UnusualBankReportBankFundAccountQueryService()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override exchmsg.AbnormalBankReportBankFundAccountQueryReq BuildRequestData() => 
            new exchmsg.AbnormalBankReportBankFundAccountQueryReq { username = this._query_req.UserName };

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void FillReturnData(byte[] data)
        {
            exchmsg.AbnormalBankReportBankFundAccountQueryRes.BankFundAccountGroup[] groupArray;
            // Decodes the raw reply bytes into the abnormal-report fund account response type.
            exchmsg.AbnormalBankReportBankFundAccountQueryRes res = PBSerializer.NetDeserialize<exchmsg.AbnormalBankReportBankFundAccountQueryRes>(data);
            groupArray = res.bank_fund_account_group;
            // Only the first account group is read. An empty or null array leaves the packet
            // helper unrun.
            if (groupArray == null || groupArray.Length == 0)
            {
                return;
            }
            exchmsg.AbnormalBankReportBankFundAccountQueryRes.BankFundAccountGroup group = groupArray[0];
            // The helper gets res.pack with the first group's fund_account_group rows and an empty
            // callback, so nothing is written to _rtn.
            QueryPacketHelper<exchmsg.AbnormalBankReportBankFundAccountQueryRes.BankFundAccountGroup>.FillReturn(res.pack, group.fund_account_group, new QueryPacketHelper<exchmsg.AbnormalBankReportBankFundAccountQueryRes.BankFundAccountGroup>.InitDataPackHandler(this.InitDataPack));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitDataPack(int a, List<exchmsg.AbnormalBankReportBankFundAccountQueryRes.BankFundAccountGroup> currentPacketData, int b)
        {
        }

        /// <summary>
        /// Sets the query request directly and bypasses the cast in the Request setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetQueryRequest(BankReportBankFundAccountQueryRequest request)
        {
            this._query_req = request;
        }

        public override BaseRequest Request
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._query_req;
            // A null value is stored as is; a non-null value of another BaseRequest type makes the
            // cast throw.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._query_req = (BankReportBankFundAccountQueryRequest) value;
        }

        public override BaseReturn Return =>
            this._rtn;

        public override int CommandReqCode =>
            MessageCodeBase.ABNORMAL_BANK_REPORT_BANK_FUND_ACCOUNT_QUERY_REQ;

        public override int CommandResCode =>
            MessageCodeBase.ABNORMAL_BANK_REPORT_BANK_FUND_ACCOUNT_QUERY_RES;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void InitSocketRequest()
        {
            // CommandCode comes from CommandReqCode, so the outgoing message carries the
            // abnormal-report fund account request code.
            this.socketRequest.CommandCode = this.CommandReqCode;
            // Each call adds another subscription; two calls on one socket request make
            // HandlerRequestEvent run twice for each event.
            this.socketRequest.RequestEvent += this.HandlerRequestEvent;
        }
    }
}
