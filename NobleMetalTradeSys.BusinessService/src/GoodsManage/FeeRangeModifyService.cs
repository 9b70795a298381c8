/*
 * Sends a change to an existing fee range for a commodity and reports only the common return
 * fields. The request object comes from the push-channel factory in InitSocketRequest.
 * BuildRequestData adds the common header, a fixed trade site, both the new and the original range
 * bounds, and the remaining fee, margin and flag fields. FillReturnData parses the reply into a
 * fresh return object.
 */
using exchmsg;
using Google.ProtocolBuffers;
using MyFoundation.Common;
using MyFoundation.Encrypt;
using MyFoundation.SecurityKit;
using Newtonsoft.Json;
using NobleMetalTradeSys.Model.BusinessService;

using System;

namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
    /// <summary>
    /// 修改手续费区间
    /// </summary>
    public class FeeRangeModifyService : BaseBusinessService<FeeRangeModifyReq, FeeRangeModifyRes>
    {
        FeeRangeModifyRequest _request;
        private FeeRangeModifyReturn _return = new FeeRangeModifyReturn();

        public override BaseRequest Request { get { return _request; } set { _request = (FeeRangeModifyRequest)value; } }

        public override BaseReturn Return { get { return _return; } }

        public override int CommandReqCode
        {
            get
            {
                return (int)ProtoMessageID.MSG_FEERANGEUPDATEREQ;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)ProtoMessageID.MSG_FEERANGEUPDATERES;
            }
        }

        protected override void InitSocketRequest()
        {
            _request = NetRespository.SocketHelper.FactorySocketRequest<FeeRangeModifyRequest>(NetRespository.SocketRequestChannel.Push, UserID, VersionID, SessionID);
        }

        private exchmsg.FeeRangeModifyReq.Reviewers LoadReviewer(Reviewer rw)
        {
            exchmsg.FeeRangeModifyReq.Reviewers.Builder builder = FeeRangeModifyReq.Reviewers.CreateBuilder();

            builder.SUserId = rw.SUserId;
            builder.SOperNo = rw.SOperNo;

            return builder.Build();
        }

        protected override FeeRangeModifyReq BuildRequestData()
        {
            FeeRangeModifyReq.Builder req = FeeRangeModifyReq.CreateBuilder();

            BaseRequestParam.BuildSocketRequest(_request, req);
            // The trade site is always sent as "1", whatever the request holds.
            req.STradeSiteId = "1";
            req.SCommodityNo = _request.SCommodityNo;

            req.SFeeRangeStart = _request.SFeeRangeStart;
            req.SFeeRangeEnd = _request.SFeeRangeEnd;
            // Both the new bounds above and the original bounds here are sent, so callers must
            // fill SOriginalFeeRangeStart and SOriginalFeeRangeEnd as well as the new pair; the
            // add service sends only the new pair.
            req.SOriginalFeeRangeStart = _request.SOriginalFeeRangeStart;
            req.SOriginalFeeRangeEnd = _request.SOriginalFeeRangeEnd;
            req.SAmount = _request.SAmount;
            // Leverage is converted to text for the string field, so a value of 20 is sent as
            // "20".
            req.ILeverage = Convert.ToString(_request.ILeverage);
            req.SMargin = _request.SMargin;
            req.SRiseRatio = _request.SRiseRatio;
            req.SFallRatio = _request.SFallRatio;
            req.SRiseMargin = _request.SRiseMargin;
            req.SFallMargin = _request.SFallMargin;
            req.SProtectPrice = _request.SProtectPrice;
            req.SRiseAmount = _request.SRiseAmount;
            req.SFallAmount = _request.SFallAmount;
            req.BModifyMode = _request.BModifyMode;
            // BModifyAttribute and the SMeno note are sent only by this service. Otherwise the
            // field list matches FeeRangeAddService, except that the add service's SAmountFeeAbove
            // and SSettleFeeAbove are not sent here.
            req.BModifyAttribute = _request.BModifyAttribute;

            req.SMeno = _request.SMeno;

            req.BNormalOpenLevel = _request.BNormalOpenLevel;
            req.BNormalColseLevel = _request.BNormalColseLevel;
            req.BForceLevel = _request.BForceLevel;
            req.BForceOpenInd = _request.BForceOpenInd;
            req.BForceCloseInd = _request.BForceCloseInd;
            req.BOvernightPriority = _request.BOvernightPriority;
            req.BPrice = _request.BPrice;

            return req.Build();
        }

        protected override void FillReturnData(byte[] data)
        {
            var builder = FeeRangeModifyReturn.CreateBuilder();

            FeeRangeModifyRes res = FeeRangeModifyRes.ParseFrom(data);
            // Only the common return fields are kept, and each call replaces _return with a newly
            // built object.
            BaseResponseParam.BuildReturnData(builder, res);
            _return = builder.Build();
        }
    }
}
