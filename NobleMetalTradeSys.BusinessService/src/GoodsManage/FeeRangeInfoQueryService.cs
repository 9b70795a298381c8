/*
 * Queries the fee ranges for each commodity and turns the exchange reply into a
 * FeeRangeInfoQueryReturn. The outgoing request has no fields set, so it carries no filter under
 * the T_FEERANGEINFO_Q_R command. FillReturnData parses the reply bytes into the message type and
 * builds a two-level result: one FeeMarginInfo per body entry, each holding one FeeRangeInfoDetail
 * per price band in that entry's FeeDetailList. Return exposes whatever the last FillReturnData
 * call built.
 */
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Common.Net.Model;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
    public class FeeRangeInfoQueryService : BaseBusinessService<exchmsg.FeeRangeInfoQueryReq, exchmsg.FeeRangeInfoQueryRes>
    {
        private FeeRangeInfoQueryRequest _req = null;
        private FeeRangeInfoQueryReturn _return = null;
        /// <summary>
        /// The setter keeps the value only when it is a FeeRangeInfoQueryRequest; any other type,
        /// or null, leaves the field null through the as cast. BuildRequestData never reads this
        /// field.
        /// </summary>
        public override BaseRequest Request { get { return this._req; } set { this._req = value as FeeRangeInfoQueryRequest; } }
        public override BaseReturn Return { get { return this._return; } }
        public override int CommandReqCode
        {
            get { return CommandCode.T_FEERANGEINFO_Q_R; }
        }
        public override int CommandResCode
        {
            get { return CommandCode.T_FEERANGEINFO_Q_A; }
        }

        protected override void InitSocketRequest()
        {

        }

        /// <summary>
        /// Returns a fresh request with no fields assigned, so the query asks for everything
        /// without a filter.
        /// </summary>
        protected override exchmsg.FeeRangeInfoQueryReq BuildRequestData()
        {
            exchmsg.FeeRangeInfoQueryReq req = new exchmsg.FeeRangeInfoQueryReq();
            return req;
        }

        protected override void FillReturnData(byte[] data)
        {
            exchmsg.FeeRangeInfoQueryRes res = new exchmsg.FeeRangeInfoQueryRes();
            res.fillObject(data);
            // On a server error the result holds only the error, and no margin or fee items are
            // built.
            if (res.HasError)
            {
                this._return = new FeeRangeInfoQueryReturn()
                {
                    Error=res.error
                };
                return;
            }
            // A new return object replaces any earlier one, so results from a previous reply are
            // not carried over.
            this._return = new FeeRangeInfoQueryReturn();
            foreach (exchmsg.FeeRangeInfoQueryRes.FeeMarginInfo item in res.BodyList)
            {
                FeeMarginInfo marginItem = new FeeMarginInfo()
                {
                    CommodityCode=item.commodityCode,
                    CommodityType=item.commodityType,
                    Contract=item.contracts,
                    MarginRate=item.marginRate,
                    UnitName=item.unitName,
                    Volume=item.volume
                };
                // Each price band of this commodity becomes one detail, added in the same order as
                // FeeDetailList.
                for (int i = 0; i < item.FeeDetailList.Count; i++)
                {
                    exchmsg.FeeRangeInfoQueryRes.FeeRangeInfo rangeInfo = item.FeeDetailList[i];
                    // Values are copied unchanged except PriceRange, the only derived field, which
                    // joins the two bounds with a hyphen: minPrice 100 and maxPrice 200 give
                    // "100-200". MinPrice and MaxPrice also stay available as separate values.
                    FeeRangeInfoDetail detail = new FeeRangeInfoDetail()
                    {
                        BuyFee = rangeInfo.buyFee,
                        SellFee = rangeInfo.sellFee,
                        PriceRange =string.Format("{0}-{1}",rangeInfo.minPrice,rangeInfo.maxPrice),
                        MaxPrice = rangeInfo.maxPrice,
                        MinPrice = rangeInfo.minPrice,
                        DeliveryFee = rangeInfo.deliveryFee,
                        TransferFee1 = rangeInfo.transferFee1,
                        TransferFee2 = rangeInfo.transferFee2,
                        TransserFee4 = rangeInfo.transserFee4,
                        DelayFee1 = rangeInfo.delayFee1,
                        DelayFee2 = rangeInfo.delayFee2,
                        DelayFee3 = rangeInfo.delayFee3,
                        HedgeFee1 = rangeInfo.hedgeFee1,
                        PartHedgeFee1 = rangeInfo.partHedgeFee1,
                        HedgeFee3 = rangeInfo.hedgeFee3,
                        PartHedgeFee3 = rangeInfo.partHedgeFee3,
                        ExchHedgeFee1 = rangeInfo.exchHedgeFee1,
                        ExchPartHedgeFee1 = rangeInfo.exchPartHedgeFee1,
                        ExchHedgeFee3 = rangeInfo.exchHedgeFee3,
                        ExchPartHedgeFee3 = rangeInfo.exchPartHedgeFee3,
                        HedgeFeeMode = rangeInfo.hedgeFeeMode,
                        PartHedgeFeeMode = rangeInfo.partHedgeFeeMode,
                        ExchHedgeFeeMode = rangeInfo.exchHedgeFeeMode,
                        ExchPartHedgeFeeMode = rangeInfo.exchPartHedgeFeeMode,
                        MemberinterestFee = rangeInfo.memberinterestFee,
                        MemberinterestStyle = rangeInfo.memberinterestStyle,
                        LoanRate = rangeInfo.loanRate,
                        ExchDelayFee1 = rangeInfo.exchDelayFee1,
                        ExchDelayFee2 = rangeInfo.exchDelayFee2,
                        ExchDelayFee3 = rangeInfo.exchDelayFee3,
                        ExchLoanRate = rangeInfo.exchLoanRate,
                        ExchMemberinterestFee = rangeInfo.exchMemberinterestFee,
                        ExchSettleFee = rangeInfo.exchSettleFee,
                        ExchTransferFee1 = rangeInfo.exchTransferFee1,
                        ExchTransferFee2 = rangeInfo.exchTransferFee2,
                        ExchTransferFee3 = rangeInfo.exchTransferFee3,
                        SettleFee = rangeInfo.settleFee
                    };
                    marginItem.FeeList.Add(detail);
                }
                // The commodity entry is added only after all of its bands are attached.
                this._return.FeeList.Add(marginItem);
            }
        }

    }
}
