/*
 * Runs a commission carry-over audit query for one user over the socket layer. BuildRequestData
 * copies only the request's Username into the outgoing message. FillReturnData deserializes the
 * reply and passes res.pack and the first bank fund group's fund_group list to
 * QueryPacketHelper.FillReturn, with InitDataPack as the callback. The Request setter and
 * SetMonitorRequest both write the same _req field, and one of them must run before a request is
 * built.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.BusinessService.Bank
{
    using NobleMetalTradeSys.Commom.SocketPackage;
    using NobleMetalTradeSys.Model.Bank;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    public class CommissionCarryOverAuditQueryService : BaseBusinessService<exchmsg.CommissionCarryOverAuditQueryReq, exchmsg.CommissionCarryOverAuditQueryRes>
    {
        /// <summary>
        /// Set through the Request setter, which casts from BaseRequest, so passing any other
        /// request type there throws InvalidCastException.
        /// </summary>
        private CommissionCarryOverAuditQueryRequest _req;
        /// <summary>
        /// Created with the service and handed out unchanged by the Return property.
        /// </summary>
        private CommissionCarryOverAuditQueryReturn _rtn = new CommissionCarryOverAuditQueryReturn();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public CommissionCarryOverAuditQueryService()
        {
        }

        /// <summary>
        /// Reads _req.Username, so a null _req throws NullReferenceException at this point.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override exchmsg.CommissionCarryOverAuditQueryReq BuildRequestData() =>
            new exchmsg.CommissionCarryOverAuditQueryReq { username = this._req.Username };

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void FillReturnData(byte[] data)
        {
            exchmsg.CommissionCarryOverAuditGroup[] groupArray;
            exchmsg.CommissionCarryOverAuditQueryRes res = PBSerializer.NetDeserialize<exchmsg.CommissionCarryOverAuditQueryRes>(data);
            groupArray = res.bank_fund_group;
            // Only the first group is read. An empty or null array leaves no packets to be
            // handled.
            if (groupArray == null || groupArray.Length == 0)
            {
                return;
            }
            exchmsg.CommissionCarryOverAuditGroup group = groupArray[0];
            // The helper gets the reply's pack value, the first group's rows and InitDataPack
            // wrapped as an InitDataPackHandler delegate.
            QueryPacketHelper<exchmsg.CommissionCarryOverAuditQueryRes.CommissionCarryOverAuditGroup>.FillReturn(res.pack, group.fund_group, new QueryPacketHelper<exchmsg.CommissionCarryOverAuditQueryRes.CommissionCarryOverAuditGroup>.InitDataPackHandler(this.InitDataPack));
        }

        /// <summary>
        /// Its parameters match the InitDataPackHandler shape: int a, the current packet's rows,
        /// and int b.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitDataPack(int a, List<exchmsg.CommissionCarryOverAuditQueryRes.CommissionCarryOverAuditGroup> currentPacketData, int b)
        {
        }

        public override BaseRequest Request
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._req;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._req = (CommissionCarryOverAuditQueryRequest) value;
        }

        public override BaseReturn Return =>
            this._rtn;

        public override int CommandReqCode =>
            MessageCodeBase.COMMISSION_CARRY_OVER_AUDIT_QUERY_REQ;

        public override int CommandResCode =>
            MessageCodeBase.COMMISSION_CARRY_OVER_AUDIT_QUERY_RES;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetMonitorRequest(CommissionCarryOverAuditQueryRequest request)
        {
            this._req = request;
        }

        /// <summary>
        /// Sets the socket request's command code to CommandReqCode and subscribes
        /// HandlerRequestEvent to RequestEvent. Calling this more than once adds the handler again,
        /// so it would run once per subscription.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void InitSocketRequest()
        {
            this.socketRequest.CommandCode = this.CommandReqCode;
            this.socketRequest.RequestEvent += this.HandlerRequestEvent;
        }
    }
}
