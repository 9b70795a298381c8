/*
 * Requests a member's sub-accounts by member number and rebuilds a SubAccount list from the reply.
 * ReSetRequest or the Request setter supplies the request, whose MemberNo is sent in the username
 * field of the outgoing message. FillReturnData copies result and message into the return's Base,
 * empties MemberSubAccountList and refills it from sub_account_group only on a result of 1. The
 * return object is kept for the service's lifetime, so its list is reused across replies.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    using NobleMetalTradeSys.Commom.SocketPackage;
    using NobleMetalTradeSys.Model.UserManage;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Lists a member's sub-accounts, such as platform, storage type and bank, as SubAccount items.
    /// </summary>
    public class MemberSubAccountQueryService : BaseBusinessService<exchmsg.MemberSubAccountQueryReq, exchmsg.MemberSubAccountQueryRes>
    {
        private MemberSubAccountQueryRequest _req;
        /// <summary>
        /// Never reassigned, so a caller that kept the Return reference sees each later reply's
        /// list in place.
        /// </summary>
        private MemberSubAccountQueryReturn _rtn = new MemberSubAccountQueryReturn();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public MemberSubAccountQueryService()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReSetRequest(MemberSubAccountQueryRequest request)
        {
            this._req = request;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void InitSocketRequest()
        {
            this.socketRequest.CommandCode = this.CommandReqCode;
            // Each call adds one more handler subscription to the socket request.
            this.socketRequest.RequestEvent += this.HandlerRequestEvent;
        }

        /// <summary>
        /// MemberNo, not a user name, is placed in the request's username field; a null _req throws
        /// here.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override exchmsg.MemberSubAccountQueryReq BuildRequestData() =>
            new exchmsg.MemberSubAccountQueryReq { username = this._req.MemberNo };

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void FillReturnData(byte[] data)
        {
            exchmsg.MemberSubAccountQueryRes res = PBSerializer.NetDeserialize<exchmsg.MemberSubAccountQueryRes>(data);
            this._rtn.Base.Result = res.result;
            this._rtn.Base.Message = res.Message;
            // Clearing before the result check means a failed reply, for example result 0, leaves
            // an empty list rather than the previous member's accounts.
            this._rtn.MemberSubAccountList.Clear();
            // The list is filled only when result is 1; any other code leaves it empty.
            if (res.result == 1)
            {
                // A null sub_account_group throws here even when result is 1.
                for (int i = 0; i < res.sub_account_group.Length; i++)
                {
                    // Each group element wraps one sub_account; a null element or a null
                    // sub_account throws when its fields are read.
                    exchmsg.MemberSubAccountQueryRes.MemberSubAccount account = res.sub_account_group[i].sub_account;
                    // storage_type is narrowed to byte; values above 255 wrap silently.
                    SubAccount item = new SubAccount {
                        SubAccountNo = account.sub_account_no,
                        PlatName = account.plat_name,
                        StorageType = (byte) account.storage_type,
                        BankCode = account.bank_code,
                        BankName = account.bank_name,
                        SubAccountName = account.sub_account_name
                    };
                    // Items are appended to the list, which is cleared before each reply is read.
                    this._rtn.MemberSubAccountList.Add(item);
                }
            }
        }

        public override BaseRequest Request
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._req;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._req = (MemberSubAccountQueryRequest) value;
        }

        public override BaseReturn Return =>
            this._rtn;

        public override int CommandReqCode =>
            MessageCodeBase.MEMBER_SUB_ACCOUNT_QUERY_REQ;

        public override int CommandResCode =>
            MessageCodeBase.MEMBER_SUB_ACCOUNT_QUERY_RES;
    }
}
