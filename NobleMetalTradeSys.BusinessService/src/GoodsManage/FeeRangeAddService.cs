/*
 * Sends a request to add a fee range for a commodity and reports only the common return fields.
 * InitSocketRequest makes the request object on the push channel from the service's user, version
 * and session IDs. BuildRequestData copies the common header and then each fee-range field into
 * FeeRangeAddReq, and FillReturnData parses the reply. No field is validated or changed here apart
 * from the leverage value.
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
    /// 添加手续费区间
    /// </summary>
    public class FeeRangeAddService : BaseBusinessService<FeeRangeAddReq, FeeRangeAddRes>
    {
        FeeRangeAddRequest _request;
        private FeeRangeAddReturn _return = new FeeRangeAddReturn();

        public override BaseRequest Request { get { return _request; } set { _request = (FeeRangeAddRequest)value; } }

        public override BaseReturn Return { get { return _return; } }

        public override int CommandReqCode
        {
            get
            {
                return (int)ProtoMessageID.MSG_FEERANGEADDREQ;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)ProtoMessageID.MSG_FEERANGEADDRES;
            }
        }

        protected override void InitSocketRequest()
        {
            _request = NetRespository.SocketHelper.FactorySocketRequest<FeeRangeAddRequest>(NetRespository.SocketRequestChannel.Push, UserID, VersionID, SessionID);
        }

        private exchmsg.FeeRangeAddReq.Reviewers LoadReviewer(Reviewer rw)
        {
            exchmsg.FeeRangeAddReq.Reviewers.Builder builder = FeeRangeAddReq.Reviewers.CreateBuilder();

            builder.SUserId = rw.SUserId;
            builder.SOperNo = rw.SOperNo;

            return builder.Build();
        }

        protected override FeeRangeAddReq BuildRequestData()
        {
            FeeRangeAddReq.Builder req = FeeRangeAddReq.CreateBuilder();

            // The header goes in first, and the remaining assignments copy the request field by
            // field, so a field added to FeeRangeAddRequest reaches the server only if a line is
            // added here too.
            BaseRequestParam.BuildSocketRequest(_request, req);
            req.SCommodityNo = _request.SCommodityNo;
            req.SFeeRangeStart = _request.SFeeRangeStart;
            req.SFeeRangeEnd = _request.SFeeRangeEnd;
            req.SAmount = _request.SAmount;
            // The message expects leverage as text, so the request value passes through
            // Convert.ToString; a numeric 10 goes out as "10".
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
            req.SAmountFeeAbove = _request.SAmountFeeAbove;
            req.SSettleFeeAbove = _request.SSettleFeeAbove;

            // The seven B-prefixed flags below are copied as given, with no defaulting here when
            // the caller leaves them unset.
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
            var builder = FeeRangeAddReturn.CreateBuilder();

            // The reply carries no range data; only the fields that
            // BaseResponseParam.BuildReturnData copies end up in _return, which is replaced on
            // each call.
            FeeRangeAddRes res = FeeRangeAddRes.ParseFrom(data);
            BaseResponseParam.BuildReturnData(builder, res);
            _return = builder.Build();
        }
    }
}
