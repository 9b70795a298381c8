/*
 * Sends a quote-protection change for one commodity and reports only the common return fields. Its
 * command codes come from CommandCodeType rather than the ProtoMessageID enum that the
 * neighbouring services use. It overrides no InitSocketRequest, so _request is whatever the
 * Request setter was given. BuildRequestData copies the action, mode, market, commodity and
 * rise/fall margins into GoodsQuoteProtectReq, and FillReturnData parses the reply.
 */
using exchmsg;
using Google.ProtocolBuffers;
using MyFoundation.Common;
using MyFoundation.Encrypt;
using MyFoundation.SecurityKit;
using Newtonsoft.Json;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Command;


namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
    /// <summary>
    /// 修改报价保护
    /// </summary>
    public class QuoteProtectModifyService : BaseBusinessService<GoodsQuoteProtectReq, GoodsQuoteProtectRes>
    {
        QuoteProtectModifyRequest _request;
        private QuoteProtectModifyReturn _return = new QuoteProtectModifyReturn();

        public override BaseRequest Request { get { return _request; } set { _request = (QuoteProtectModifyRequest)value; } }

        public override BaseReturn Return { get { return _return; } }

        public override int CommandReqCode
        {
            get
            {
                return CommandCodeType.Goods_QuoteProtect_Req;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return CommandCodeType.Goods_QuoteProtect_Res;
            }
        }

        private exchmsg.GoodsQuoteProtectReq.Reviewers LoadReviewer(Reviewer rw)
        {
            exchmsg.GoodsQuoteProtectReq.Reviewers.Builder builder = GoodsQuoteProtectReq.Reviewers.CreateBuilder();

            builder.SUserId = rw.SUserId;
            builder.SOperNo = rw.SOperNo;

            return builder.Build();
        }

        protected override GoodsQuoteProtectReq BuildRequestData()
        {
            GoodsQuoteProtectReq.Builder req = GoodsQuoteProtectReq.CreateBuilder();
            // No common header is copied through BaseRequestParam here; the message carries only
            // the fields assigned below.
            req.BOperAction = _request.BOperAction;
            req.BQuoteProtectAction = _request.BQuoteProtectAction;
            req.SMarketCode = _request.SMarketCode;
            req.BRiseFallMode = _request.BRiseFallMode;
            req.BRiseFallModeStatus = _request.BRiseFallModeStatus;
            req.SCommodityId = _request.SCommodityId;
            // Commodity type is always sent as "1", whatever the request holds.
            req.SCommodityType = "1";

            req.SRiseMargin = _request.SRiseMargin;
            req.SFallMargin = _request.SFallMargin;

            return req.Build();
        }

        protected override void FillReturnData(byte[] data)
        {
            var builder = QuoteProtectModifyReturn.CreateBuilder();

            GoodsQuoteProtectRes res = GoodsQuoteProtectRes.ParseFrom(data);
            // Each call replaces _return with a newly built object holding the common fields.
            BaseResponseParam.BuildReturnData(builder, res);
            _return = builder.Build();
        }
    }
}
