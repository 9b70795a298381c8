using System;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.BusinessService
{
    public class OpenPositionService : BaseBusinessService<exchmsg.OpenPositionReq, exchmsg.OpenPositionRes>
    {
        /// <summary>
        /// Set through Request before sending; BuildRequestData reads its Parameters, so a null
        /// request or null Parameters throws there.
        /// </summary>
        private OpenPositionRequest _request;
        private OpenPositionReturn _return;

        public override BaseRequest Request
        {
            get { return _request; }
            set { _request = (OpenPositionRequest)value; }
        }

        public override BaseReturn Return
        {
            get { return _return; }
        }

        /// <summary>
        /// 命令请求码
        /// </summary>
        public override int CommandReqCode
        {
            get { return (int)SpecialApiCode3.Exch_Business_OpenPosition_Req; }
        }

        /// <summary>
        /// "命令响应码"
        /// </summary>
        public override int CommandResCode
        {
            get { return (int)SpecialApiCode3.Exch_Business_OpenPosition_Res; }
        }

        /// <summary>
        /// Copies every field of the request parameters one to one into the wire message; adding a
        /// field to the message needs a matching line here or it goes out unset.
        /// </summary>
        protected override exchmsg.OpenPositionReq BuildRequestData()
        {
            exchmsg.OpenPositionReq openPositionReq = new exchmsg.OpenPositionReq();

            openPositionReq.version = _request.Version;

            openPositionReq.parameters = new exchmsg.OpenPosition.Parameters();
            openPositionReq.parameters.nWarehouseID = _request.Parameters.NWarehouseId;
            openPositionReq.parameters.strName = _request.Parameters.StrName;
            openPositionReq.parameters.nWarehouseName = _request.Parameters.NWarehouseName;
            openPositionReq.parameters.nCommodityID = _request.Parameters.NCommodityId;
            openPositionReq.parameters.nCommodityName = _request.Parameters.NCommodityName;
            openPositionReq.parameters.price = _request.Parameters.Price;
            openPositionReq.parameters.nDirection = _request.Parameters.NDirection;
            openPositionReq.parameters.nQuotationAttribute = _request.Parameters.NQuotationAttribute;
            openPositionReq.parameters.nPricingType = _request.Parameters.NPricingType;
            openPositionReq.parameters.nPriceLimitAmount = _request.Parameters.NPriceLimitAmount;
            openPositionReq.parameters.publishTime = _request.Parameters.publishTime;
            openPositionReq.parameters.nSampleValue = _request.Parameters.NSampleValue;
            openPositionReq.parameters.dCalculateQuantity = _request.Parameters.DCalculateQuantity;
            openPositionReq.parameters.nRecipient = _request.Parameters.NRecipient;
            openPositionReq.parameters.nRecipientName = _request.Parameters.NRecipientName;
            openPositionReq.parameters.nAccount = _request.Parameters.NAccount;
            // The range value is copied as given; no bounds are checked on this side.
            openPositionReq.parameters.nQuotationRange = _request.Parameters.NQuotationRange;  // 取值范围，20131120增加
            // The condition count is sent as given and is not checked against the lengths of the
            // lists below.
            openPositionReq.parameters.nConditionNum = _request.Parameters.NConditionNum;
            // The condition type, fixed price, weighted price and month lists are passed through
            // as given; keeping their entries aligned by index is left to the caller.
            openPositionReq.parameters.nConditionTypeList = _request.Parameters.NConditionTypeList;   // 条件类型列表，1 固定价格,15 时间加权平均价格, 16 成交量加权平均价格
            openPositionReq.parameters.dFixedPriceList = _request.Parameters.DFixedPriceList;       // 固定价格列表
            openPositionReq.parameters.dWeightPriceList = _request.Parameters.DWeightPriceList;     // 加权平均价格列表
            openPositionReq.parameters.nMouthNumList = _request.Parameters.NMouthNumList;           // nMouthNumList
            openPositionReq.parameters.dMouthPriceList = _request.Parameters.DMouthPriceList;       // 固定升贴水价格

            return openPositionReq;
        }

        /// <summary>
        /// Empty: the response is not parsed, so Return stays as it was.
        /// </summary>
        protected override void FillReturnData(byte[] data)
        {
            
        }
    }
}
