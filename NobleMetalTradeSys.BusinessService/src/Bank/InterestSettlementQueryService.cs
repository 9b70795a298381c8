/*
 * Runs an interest settlement query for one user. The request carries only the Username from _req.
 * The reply is deserialized as SettleAmountQueryRes, and its first bank fund group's fund_group
 * list goes to QueryPacketHelper<InterestDayItem>.FillReturn together with res.pack. _req can be
 * assigned through the Request setter or SetMonitorRequest, and one of them must run before
 * BuildRequestData reads it.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.BusinessService.Bank
{
    using NobleMetalTradeSys.Commom.SocketPackage;
    using NobleMetalTradeSys.Model.Bank;
    using System.Runtime.CompilerServices;

    public class InterestSettlementQueryService : BaseBusinessService<exchmsg.SettleAmountQueryReq, exchmsg.SettleAmountQueryRes>
    {
        /// <summary>
        /// The Request setter casts to this type, so assigning a different BaseRequest subtype
        /// throws InvalidCastException.
        /// </summary>
        private InterestSettlementQueryRequest _req;
        private InterestSettlementQueryReturn _rtn = new InterestSettlementQueryReturn();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public InterestSettlementQueryService()
        {
        }

        /// <summary>
        /// A null _req makes this throw NullReferenceException while Username is read.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override exchmsg.SettleAmountQueryReq BuildRequestData() =>
            new exchmsg.SettleAmountQueryReq { username = this._req.Username };

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void FillReturnData(byte[] data)
        {
            exchmsg.SettleAmountQueryBankFundGroup[] groupArray;
            exchmsg.SettleAmountQueryRes res = PBSerializer.NetDeserialize<exchmsg.SettleAmountQueryRes>(data);
            groupArray = res.bank_fund_group;
            // Only index 0 is used. An empty or null bank_fund_group leaves no packets to be
            // handled.
            if (groupArray == null || groupArray.Length == 0)
            {
                return;
            }
            exchmsg.SettleAmountQueryBankFundGroup group = groupArray[0];
            // The handler passed here is a lambda with an empty body, so nothing runs for each
            // packet.
            QueryPacketHelper<InterestDayItem>.FillReturn(res.pack, group.fund_group, (a, currentPacketData, b) => { });
        }

        public override BaseRequest Request
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._req;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._req = (InterestSettlementQueryRequest) value;
        }

        public override BaseReturn Return =>
            this._rtn;

        public override int CommandReqCode =>
            MessageCodeBase.INTEREST_SETTLEMENT_QUERY_REQ;

        public override int CommandResCode =>
            MessageCodeBase.INTEREST_SETTLEMENT_QUERY_RES;

        /// <summary>
        /// Stores the same field as the Request setter but takes the concrete type, so no cast is
        /// needed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetMonitorRequest(InterestSettlementQueryRequest request)
        {
            this._req = request;
        }
    }
}
