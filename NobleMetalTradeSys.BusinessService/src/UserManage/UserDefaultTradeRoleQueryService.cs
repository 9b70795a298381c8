/*
 * Fetches the caller's default normal and risk trade-role accreditations and converts both into
 * model objects. The outgoing message is sent with no fields set. Each reply builds a fresh
 * UserDefaultRoleQueryReturn, copies Result and Message into its Base, and fills the two
 * accreditations through ConverFromPb only when Result is 1.
 */
namespace NobleMetalTradeSys.BusinessService.UserManage
{
    using NobleMetalTradeSys.Commom.SocketPackage;
    using NobleMetalTradeSys.Model.BusinessService;
    using NobleMetalTradeSys.Model.UserManage;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Queries the user's default normal and risk trade-role accreditation.
    /// </summary>
    public class UserDefaultTradeRoleQueryService : BaseBusinessService<exchmsg.UserDefaultTradeRoleQueryReq, exchmsg.UserDefaultTradeRoleQueryRes>
    {
        private UserDefaultRoleQueryRequest _req;
        /// <summary>
        /// Replaced on every reply, so a reference to Return taken before a reply keeps the earlier
        /// values.
        /// </summary>
        private UserDefaultRoleQueryReturn _rtn = new UserDefaultRoleQueryReturn();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public UserDefaultTradeRoleQueryService()
        {
        }

        /// <summary>
        /// Stores the typed request without the cast the Request setter performs.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReSetRequest(UserDefaultRoleQueryRequest req)
        {
            this._req = req;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void InitSocketRequest()
        {
            // Sets the command code to the default trade role request code; the next line adds one
            // handler subscription per call.
            this.socketRequest.CommandCode = this.CommandReqCode;
            this.socketRequest.RequestEvent += this.HandlerRequestEvent;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override exchmsg.UserDefaultTradeRoleQueryReq BuildRequestData() =>
            new exchmsg.UserDefaultTradeRoleQueryReq();

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void FillReturnData(byte[] data)
        {
            exchmsg.UserDefaultTradeRoleQueryRes res = PBSerializer.NetDeserialize<exchmsg.UserDefaultTradeRoleQueryRes>(data);
            // A new object per reply also means a Result other than 1 leaves both accreditation
            // fields at their defaults instead of carrying over the previous reply's roles.
            this._rtn = new UserDefaultRoleQueryReturn();
            this._rtn.Base.Result = res.Result;
            this._rtn.Base.Message = res.Message;
            // Roles are mapped only when Result is 1. Otherwise they are left unset.
            if (res.Result == 1)
            {
                // Both conversions go through ConverFromPb, one for the normal accreditation and
                // one for the risk accreditation.
                this._rtn.NormalTradeRoleAccredit = ConverFromPb.ConvertToModel(res.NormalTradeRoleAccredit);
                this._rtn.RiskTradeRoleAccredit = ConverFromPb.ConvertToModel(res.RiskTradeRoleAccredit);
            }
        }

        public override BaseRequest Request
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._req;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._req = (UserDefaultRoleQueryRequest) value;
        }

        public override BaseReturn Return =>
            this._rtn;

        public override int CommandReqCode =>
            MessageCodeBase.USER_DEFAULT_TRADE_ROLE_QUERY_REQ;

        public override int CommandResCode =>
            MessageCodeBase.USER_DEFAULT_TRADE_ROLE_QUERY_RES;
    }
}
