/*
 * Queries settlement interest and passes the returned interest rows to the packet helper. The
 * outgoing request carries no fields. FillReturnData always copies result and Message into
 * _rtn.Base. It hands res.pack and interest_group to QueryPacketHelper<InterestItem>.FillReturn
 * only when result equals 1.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.BusinessService.Settlement
{
    using NobleMetalTradeSys.Commom.SocketPackage;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    public class SettleInterestQueryService : BaseBusinessService<exchmsg.SettleInterestQueryReq, exchmsg.SettleInterestQueryRes>
    {
        private SettleInterestQueryRequest _req;
        private SettleInterestQueryReturn _rtn = new SettleInterestQueryReturn();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SettleInterestQueryService()
        {
        }

        /// <summary>
        /// Replaces _req directly without a cast. This is equivalent to the Request setter when the
        /// concrete type is already known.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReSetRequest(SettleInterestQueryRequest req)
        {
            this._req = req;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void InitSocketRequest()
        {
            this.socketRequest.CommandCode = this.CommandReqCode;
            this.socketRequest.RequestEvent += this.HandlerRequestEvent;
        }

        /// <summary>
        /// No data from _req is used, so the message is built even when _req is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override exchmsg.SettleInterestQueryReq BuildRequestData() =>
            new exchmsg.SettleInterestQueryReq();

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void FillReturnData(byte[] data)
        {
            exchmsg.SettleInterestQueryRes res = PBSerializer.NetDeserialize<exchmsg.SettleInterestQueryRes>(data);
            this._rtn.Base.Result = res.result;
            this._rtn.Base.Message = res.Message;
            // Any result other than 1 leaves the interest rows unprocessed, while the result and
            // message are still recorded.
            if (res.result == 1)
            {
                QueryPacketHelper<InterestItem>.FillReturn(res.pack, res.interest_group, new QueryPacketHelper<InterestItem>.InitDataPackHandler(this.InitDataPack));
            }
        }

        /// <summary>
        /// Matches the InitDataPackHandler delegate with int a, the current packet's InterestItem
        /// list and int b. Its body is empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitDataPack(int a, List<InterestItem> currentPacketData, int b)
        {
        }

        /// <summary>
        /// The setter casts from BaseRequest and throws InvalidCastException for other request
        /// types.
        /// </summary>
        public override BaseRequest Request
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._req;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._req = (SettleInterestQueryRequest) value;
        }

        public override BaseReturn Return =>
            this._rtn;

        public override int CommandReqCode =>
            MessageCodeBase.SETTLE_INTEREST_QUERY_REQ;

        public override int CommandResCode =>
            MessageCodeBase.SETTLE_INTEREST_QUERY_RES;
    }
}
