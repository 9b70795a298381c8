/*
 * Sends a member's open hedge order to the exchange and reports whether the reply carried an
 * error. BuildRequestData copies the order fields from the request set through the Request
 * property, translating OrderType into its market form with OrderTypeEx.GetOrderTypeInMarket.
 * FillReturnData only checks the reply for an error and reads no other data from it.
 */
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Common.Net.Model;
using NobleMetalTradeSys.Model.Trade;
using NobleMetalTradeSys.Common.Element;

namespace NobleMetalTradeSys.BusinessService.Trade
{
    public class MemberOpenHedgeService : BaseBusinessService<exchmsg.MemberOpenHedgeReq, exchmsg.MemberOpenHedgeRes>
    {
        private MemberOpenHedgeRequest _memberOpenHedgeRequest;
        private MemberOpenHedgeReturn _memberOpenHedgeReturn;

        public override BaseRequest Request
        {
            get { return this._memberOpenHedgeRequest; }
            // Keeps only a MemberOpenHedgeRequest; anything else leaves the field null, and
            // BuildRequestData reads it without a check.
            set { this._memberOpenHedgeRequest = value as MemberOpenHedgeRequest; }
        }

        public override BaseReturn Return
        {
            get { return this._memberOpenHedgeReturn; }
        }

        public override int CommandReqCode
        {
            get { return CommandCode.T_OPEN_HEDGE_APPLY_R; }
        }

        public override int CommandResCode
        {
            get { return CommandCode.T_OPEN_HEDGE_APPLY_A; }
        }

        protected override exchmsg.MemberOpenHedgeReq BuildRequestData()
        {
            // The translated order type is sent in place of the request's own value; all other
            // fields go out unchanged.
            string orderTypeInMarket = OrderTypeEx.GetOrderTypeInMarket(this._memberOpenHedgeRequest.OrderType);

            exchmsg.MemberOpenHedgeReq req = new global::exchmsg.MemberOpenHedgeReq();
            req.budgetPrice = this._memberOpenHedgeRequest.BudgetPrice;
            req.buySellType = this._memberOpenHedgeRequest.BuySellType;
            req.commodityCode = this._memberOpenHedgeRequest.CommodityCode;
            req.fundAcctCode = this._memberOpenHedgeRequest.FundAcctCode;
            req.orderQty = this._memberOpenHedgeRequest.OrderQty;
            req.orderType = orderTypeInMarket;
            req.timeValidFlag = this._memberOpenHedgeRequest.TimeValidFlag;
            req.validTime = this._memberOpenHedgeRequest.ValidTime;
            return req;
        }

        protected override void FillReturnData(byte[] data)
        {
            exchmsg.MemberOpenHedgeRes res = new global::exchmsg.MemberOpenHedgeRes();
            res.fillObject(data);
            if (res.HasError)
            {
                this._memberOpenHedgeReturn = new MemberOpenHedgeReturn() { Error = res.error };
                return;
            }
            // On success the return carries no fields from the reply, and Error is not assigned.
            this._memberOpenHedgeReturn = new MemberOpenHedgeReturn();

        }
    }
}
