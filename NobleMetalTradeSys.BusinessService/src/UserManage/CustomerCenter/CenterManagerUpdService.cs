/*
 * Updates a customer-center manager account. Every field of CenterManagerUpdRequest is copied, one
 * to one, onto a CenterManagerUpdReq builder. This service uses the center command set, whose
 * codes are uint rather than the int codes of the exchange services. The reply carries only the
 * result header, which FillReturnData maps to a CenterManagerUpdReturn.
 */
using NobleMetalTradeSys.Model.UserManage.CustomerCenter;
using exchmsg;
using _NET = NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.BusinessService.UserManage.CustomerCenter
{
    /// <summary>
    /// /款机用户管理
    /// </summary>
    public class CenterManagerUpdService : BaseCenterBusinessService<CenterManagerUpdReq, CenterManagerUpdRes>
    {
        private CenterManagerUpdRequest centerManagerUpdRequest = null;
        private CenterManagerUpdReturn centerManagerUpdReturn;

        #region 父类成员
        /// <summary>
        /// 请求实体
        /// </summary>
        public override Model.BusinessService.BaseRequest Request
        {
            get
            {
                return centerManagerUpdRequest;
            }
            set
            {
                // A request of another type becomes null here, and the first setter in
                // BuildRequestData would then fail.
                centerManagerUpdRequest = value as CenterManagerUpdRequest;
            }
        }

        /// <summary>
        /// 请求返回实体
        /// </summary>
        public override Model.BusinessService.BaseReturn Return
        {
            get { return centerManagerUpdReturn; }
        }

        /// <summary>
        /// 请求命令号
        /// </summary>
        public override uint CommandReqCode
        {
            get
            {
                // The code comes from the CenterNetCommandType enum and is cast to uint to match
                // this base class's signature.
                return (uint)NetMsg.Center.CenterNetCommandType.CmdReqCenterManagerUpd;
            }
        }

        /// <summary>
        /// 返回命令号
        /// </summary>
        public override uint CommandResCode
        {
            get
            {
                return (uint)NetMsg.Center.CenterNetCommandType.CmdRspCenterManagerUpd;
            }
        }
        #endregion

        protected override CenterManagerUpdReq BuildRequestData()
        {
            // Every field is set unconditionally, so the caller must fill them all. With
            // protobuf-csharp-port builders, passing null to a string or message setter throws.
            var builder = CenterManagerUpdReq.CreateBuilder();
            builder.SetName(centerManagerUpdRequest.Name);
            builder.SetPasswordType(centerManagerUpdRequest.PasswordType);
            builder.SetExchangeId(centerManagerUpdRequest.ExchangeId);
            // Password and ConfirmPassword are both sent as given. This method does not compare
            // them.
            builder.SetPassword(centerManagerUpdRequest.Password);
            builder.SetConfirmPassword(centerManagerUpdRequest.ConfirmPassword);
            builder.SetUserStatus(centerManagerUpdRequest.UserStatus);
            builder.SetNetIp(centerManagerUpdRequest.NetIp);
            builder.SetIsAccessNetInfo(centerManagerUpdRequest.IsAccessNetInfo);
            builder.SetIsUseSpreadTrend(centerManagerUpdRequest.IsUseSpreadTrend);
            builder.SetIsOpenLossCut(centerManagerUpdRequest.IsOpenLossCut);
            builder.SetIsSendProfitWarn(centerManagerUpdRequest.IsSendProfitWarn);
            builder.SetMaxReturnRate(centerManagerUpdRequest.MaxReturnRate);
            builder.SetIsUseAdviceFeature(centerManagerUpdRequest.IsUseAdviceFeature);
            builder.SetIsReceivePartOrder(centerManagerUpdRequest.IsReceivePartOrder);
            builder.SetCouponUseType(centerManagerUpdRequest.CouponUseType);
            builder.SetClearAlgorithm(centerManagerUpdRequest.ClearAlgorithm);
            builder.SetCornPan(centerManagerUpdRequest.CornPan);
            builder.SetCornPan2(centerManagerUpdRequest.CornPan2);
            return builder.Build();
        }

        protected override void FillReturnData(byte[] data)
        {
            var res = CenterManagerUpdRes.ParseFrom(data);

            if (null == res)
                return;

            // IsSuccess is true only for ResultCode 0. The reply carries no other data.
            centerManagerUpdReturn = new CenterManagerUpdReturn()
            {
                IsSuccess = 0 == res.Result.ResultCode,
                ResultCode = res.Result.ResultCode,
                QueryStatus = res.Result.ResultVal,
                ErrorMessage = res.Result.ErrMsg
            };
        }
    }
}
