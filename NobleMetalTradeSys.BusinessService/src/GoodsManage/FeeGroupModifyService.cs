/*
 * Modifies a fee group through the generic base service. BuildRequestData copies the market, fee
 * id and name, then a ratio and a type for each of six fees on the buy side and the same six on
 * the sell side, each cast to uint. It then appends one wire reviewer per model reviewer through
 * ConvertReviewer. FillReturnData parses the response into a return holding only status and error
 * details, and publishes a failed return with the exception message if parsing throws.
 * InitSocketRequest has an empty body, so no packet handler is attached.
 */
using System;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Commander;
using NobleMetalTradeSys.NetworkInterface;

namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
    /// <summary>
    /// 手续费组修改业务服务
    /// </summary>
    public class FeeGroupModifyService : BaseBusinessService<exchmsg.FeeGroupModifyReq, exchmsg.FeeGroupModifyRes>
    {
        #region Fields

        /// <summary>
        /// Typed copy of the request, set through Request and re-read in BuildRequestData.
        /// </summary>
        private FeeGroupModifyRequest request;
        /// <summary>
        /// Result exposed through Return; null until FillReturnData runs.
        /// </summary>
        private FeeGroupModifyReturn @return;

        #endregion

        #region Properties

        /// <summary>
        /// 请求参数
        /// </summary>
        public override BaseRequest Request
        {
            get { return request; }
            set { request = (FeeGroupModifyRequest)value; }
        }

        /// <summary>
        /// 业务服务返回参数
        /// </summary>
        public override BaseReturn Return
        { get { return @return; } }


        public override int CommandReqCode
        {
            get { return ExchangeCommandList.Exch_CMD_FRC_REQ_FRO; }
        }

        public override int CommandResCode
        {
            get { return ExchangeCommandList.Exch_CMD_FRC_RES_FRO; }
        }

        #endregion

        #region Constructors

        #endregion

        #region Public Methods

        /// <summary>
        /// The body is empty, so no DataReceived handler is attached and replies reach this service
        /// only through FillReturnData.
        /// </summary>
        public void InitSocketRequest()
        {
        }

        #endregion

        #region Private Methods

        protected override exchmsg.FeeGroupModifyReq BuildRequestData()
        {
            // Request returns this field, so this re-reads it as the typed request.
            request = (FeeGroupModifyRequest)Request;

            exchmsg.FeeGroupModifyReq req = new exchmsg.FeeGroupModifyReq();
            req.sign = request.Sign;
            // Market id and fee id are sent as unsigned values; the result of each (uint) cast
            // depends on the model property's type.
            req.marketId = (uint)request.MarketID;
            req.foid = (uint)request.FeeID;
            // After the name come twelve ratio and type pairs; buy-side field names end in _b and
            // sell-side names end in _s, and each pair sends ratio and type as separate unsigned
            // fields.
            req.foname = request.FeeName;

            //买单-提金
            req.gold_tea_b = (uint)request.BuyGoldRatio;
            // The type travels with its ratio, so changing one fee means setting both request
            // properties.
            req.gold_type_tea_b = (uint)request.BuyGoldType;

            //买单-交易所
            req.exch_tea_b = (uint)request.BuyExchangeFeeRatio;
            req.exch_type_tea_b = (uint)request.BuyExchangeFeeType;

            //买单-结算
            req.settle_tea_b = (uint)request.BuySettlementFeeRatio;
            req.settle_type_tea_b = (uint)request.BuySettlementFeeType;

            //买单-交割费
            req.deliver_tea_b = (uint)request.BuyDeliveryFeeRatio;
            req.deliver_type_tea_b = (uint)request.BuyDeliveryFeeType;

            //买单-延期交收费
            req.deher_tea_b = (uint)request.BuyDelayDeliveryFeeRatio;
            req.deher_type_tea_b = (uint)request.BuyDelayDeliveryFeeType;

            //买单-延期递延费
            req.dehesz_tea_b = (uint)request.BuyDelaySettlementFeeRatio;
            req.dehesz_type_tea_b = (uint)request.BuyDelaySettlementFeeType;

            //卖单-提金
            req.gold_tea_s = (uint)request.SellGoldRatio;
            req.gold_type_tea_s = (uint)request.SellGoldType;

            //卖单-交易所
            req.exch_tea_s = (uint)request.SellExchangeFeeRatio;
            req.exch_type_tea_s = (uint)request.SellExchangeFeeType;

            //卖单-结算
            req.settle_tea_s = (uint)request.SellSettlementFeeRatio;
            req.settle_type_tea_s = (uint)request.SellSettlementFeeType;

            //卖单-交割费
            req.deliver_tea_s = (uint)request.SellDeliveryFeeRatio;
            req.deliver_type_tea_s = (uint)request.SellDeliveryFeeType;

            //卖单-延期交收费
            req.deher_tea_s = (uint)request.SellDelayDeliveryFeeRatio;
            req.deher_type_tea_s = (uint)request.SellDelayDeliveryFeeType;

            //卖单-延期递延费
            req.dehesz_tea_s = (uint)request.SellDelaySettlementFeeRatio;
            req.dehesz_type_tea_s = (uint)request.SellDelaySettlementFeeType;
            // A null ReviewerList and an empty list both send no reviewers.
            if (null != request.ReviewerList)
            {
                foreach (var item in request.ReviewerList)
                {
                    // Reviewers are appended in the list's order, each converted into a new wire
                    // reviewer.
                    req.reviewerList.Add(ConvertReviewer(item));
                }
            }
            return req;
        }

        /// <summary>
        /// Copies the three reviewer fields one for one; a null reviewer throws
        /// NullReferenceException on the first property read, and BuildRequestData does not catch
        /// it.
        /// </summary>
        private exchmsg.FeeGroupModifyReq.Reviewers ConvertReviewer(Reviewer reviewer)
        {
            exchmsg.FeeGroupModifyReq.Reviewers req = new exchmsg.FeeGroupModifyReq.Reviewers();
            req.reviewerAccountNo = reviewer.ReviewerAccountNo;
            req.reviewerGroupID = reviewer.ReviewerGroupID;
            req.totalReviewerGroup = reviewer.TotalReviewerGroup;
            return req;
        }

        protected override void FillReturnData(byte[] data)
        {
            LogManager.Record("完成执行FeeGroupModifyService的FillReturnData()", LogRecordType.BusinessService);
            FeeGroupModifyReturn businessReturn = new FeeGroupModifyReturn();
            // If parsing throws, the error is logged and a failed return carrying the exception
            // message is published.
            try
            {
                ResponseData = Utils.Router.ExchangeMessageParser.Parse<exchmsg.FeeGroupModifyRes>(data);
                // A flag of 1 means success, and IsSucceed mirrors IsSelfSucceed.
                businessReturn.IsSelfSucceed = ResponseData.flag == 1;
                businessReturn.IsSucceed = businessReturn.IsSelfSucceed;
                // rspInfo may be absent, leaving error code and text at their defaults.
                if (ResponseData.rspInfo != null)
                {
                    businessReturn.ErrorCode = ResponseData.rspInfo.errorNo;
                    businessReturn.ErrorInformation = ResponseData.rspInfo.errorInfo;
                }
            }
            catch (Exception e)
            {
                LogManager.Record("完成执行FeeGroupModifyService的FillReturnData()的异常：" + e.StackTrace, LogRecordType.BusinessService);
                businessReturn.IsSelfSucceed = false;
                businessReturn.IsSucceed = false;
                businessReturn.ErrorInformation = e.Message;
            }

            // Assigned on both paths, so Return is not null after this call.
            @return = businessReturn;
        }

        #endregion

    }
}
