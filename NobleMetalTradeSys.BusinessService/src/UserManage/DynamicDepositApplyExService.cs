/*
 * Submits a dynamic deposit application and records whether the server accepted it.
 * BuildRequestData copies four request fields into DynamicDepositApplyReq. FillReturnData
 * deserializes the reply and stores its result and Message in _rtn.Base. _req must be assigned
 * through the Request setter before the request is built.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.BusinessService.UserManage
{
    using NobleMetalTradeSys.Commom.SocketPackage;
    using NobleMetalTradeSys.Model.UserManage;
    using System.Runtime.CompilerServices;

    public class DynamicDepositApplyExService : BaseBusinessService<exchmsg.DynamicDepositApplyReq, exchmsg.DynamicDepositApplyRes>
    {
        /// <summary>
        /// Assigned only by the Request setter, whose cast throws InvalidCastException for other
        /// BaseRequest types.
        /// </summary>
        private DynamicDepositApplyRequest _req;
        private DynamicDepositApplyReturn _rtn = new DynamicDepositApplyReturn();

        [MethodImpl(MethodImplOptions.NoInlining)]
        public DynamicDepositApplyExService()
        {
        }

        /// <summary>
        /// Copies Username, ProductCode, FundCode and IsDynamicFund, and throws
        /// NullReferenceException if _req is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override exchmsg.DynamicDepositApplyReq BuildRequestData() => 
            new exchmsg.DynamicDepositApplyReq { 
                username = this._req.Username,
                product_code = this._req.ProductCode,
                fund_code = this._req.FundCode,
                is_dynamic_deposit_fund = this._req.IsDynamicFund
            };

        /// <summary>
        /// Only the result code and message are read from the reply.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void FillReturnData(byte[] data)
        {
            exchmsg.DynamicDepositApplyRes res = PBSerializer.NetDeserialize<exchmsg.DynamicDepositApplyRes>(data);
            this._rtn.Base.Result = res.result;
            this._rtn.Base.Message = res.Message;
        }

        public override BaseRequest Request
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this._req;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this._req = (DynamicDepositApplyRequest) value;
        }

        public override BaseReturn Return =>
            this._rtn;

        public override int CommandReqCode =>
            MessageCodeBase.DYNAMIC_DEPOSIT_APPLY_EX_REQ;

        public override int CommandResCode =>
            MessageCodeBase.DYNAMIC_DEPOSIT_APPLY_EX_RES;
    }
}
