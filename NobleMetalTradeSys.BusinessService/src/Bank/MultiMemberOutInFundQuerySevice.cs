/*
 * Runs a multi-member fund in/out query for one user. BuildRequestData builds the message from
 * _req.Username alone. FillReturnData deserializes the reply as MultiMemberOutInFundQueryRes,
 * takes the first bank fund group and passes its fund_group rows, res.pack and the InitDataPack
 * callback to QueryPacketHelper.FillReturn. _req is shared by the Request property and
 * SetMonitorRequest, and it must be set before a request is built.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.BusinessService.Bank
{
    using NobleMetalTradeSys.Commom.SocketPackage;
    using NobleMetalTradeSys.Model.Bank;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;

    public class MultiMemberOutInFundQuerySevice : BaseBusinessService<exchmsg.MultiMemberOutInFundQueryReq, exchmsg.MultiMemberOutInFundQueryReq>
    {
        /// <summary>
        /// Filled by the Request setter, which casts from BaseRequest and throws
        /// InvalidCastException on any other request type.
        /// </summary>
        private MultiMemberOutInFundQueryRequest _req;
        /// <summary>
        /// One instance per service, exposed through the Return property.
        /// </summary>
        private MultiMemberOutInFundQueryReturn _rtn = new MultiMemberOutInFundQueryReturn();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MultiMemberOutInFundQuerySevice()
        {
        }

        /// <summary>
        /// A null _req throws NullReferenceException here, because Username is read without a
        /// check.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override exchmsg.MultiMemberOutInFundQueryReq BuildRequestData() =>
            new exchmsg.MultiMemberOutInFundQueryReq { username = this._req.Username };

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void FillReturnData(byte[] data)
        {
            exchmsg.MultiMemberBankFundGroup[] groupArray;
            exchmsg.MultiMemberOutInFundQueryRes res = PBSerializer.NetDeserialize<exchmsg.MultiMemberOutInFundQueryRes>(data);
            groupArray = res.bank_fund_group;
            // Only the first bank fund group is read. An empty or null bank_fund_group leaves no
            // packets to be handled.
            if (groupArray == null || groupArray.Length == 0)
            {
                return;
            }
            exchmsg.MultiMemberBankFundGroup group = groupArray[0];
            // The rows of groupArray[0] are passed on, and any later groups in the array are not
            // read.
            QueryPacketHelper<exchmsg.MultiMemberOutInFundQueryRes.MultiMemberOutInFundGroup>.FillReturn(res.pack, group.fund_group, new QueryPacketHelper<exchmsg.MultiMemberOutInFundQueryRes.MultiMemberOutInFundGroup>.InitDataPackHandler(this.InitDataPack));
        }

        /// <summary>
        /// Matches the InitDataPackHandler delegate: int a, the current packet's list and int b.
        /// Its body is empty.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitDataPack(int a, List<exchmsg.MultiMemberOutInFundQueryRes.MultiMemberOutInFundGroup> currentPacketData, int b)
        {
        }

        public override BaseRequest Request
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._req;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._req = (MultiMemberOutInFundQueryRequest) value;
        }

        public override BaseReturn Return =>
            this._rtn;

        public override int CommandReqCode =>
            MessageCodeBase.MULTI_MEMBER_OUT_IN_FUND_QUERY_REQ;

        public override int CommandResCode =>
            MessageCodeBase.MULTI_MEMBER_OUT_IN_FUND_QUERY_RES;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetMonitorRequest(MultiMemberOutInFundQueryRequest request)
        {
            this._req = request;
        }

        /// <summary>
        /// Copies CommandReqCode into the socket request and attaches HandlerRequestEvent to
        /// RequestEvent. Every call adds one more subscription.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void InitSocketRequest()
        {
            this.socketRequest.CommandCode = this.CommandReqCode;
            this.socketRequest.RequestEvent += this.HandlerRequestEvent;
        }
    }
}
