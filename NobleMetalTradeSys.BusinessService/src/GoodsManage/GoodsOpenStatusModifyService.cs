/*
 * Changes the trading status of one commodity on a given bank and local market. BuildRequestData
 * hands the request's Status to BuildStatusSet, which copies the commodity id, both market fields
 * and the trade status into the message's StatusSet.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
    using NobleMetalTradeSys.Model.GoodsManage;
    using NobleMetalTradeSys.Model.NetworkInterface;

    public class GoodsOpenStatusModifyService : BaseBusinessService<exchmsg.ModifyCommodityTradeStatusReq, exchmsg.ModifyCommodityTradeStatusRes>
    {
        #region 变量

        /// <summary>
        /// Null until Request is assigned a GoodsOpenStatusModifyRequest. An object of another type
        /// becomes null through the as cast.
        /// </summary>
        private GoodsOpenStatusModifyRequest request = null;
        private GoodsOpenStatusModifyReturn retn;

        #endregion

        #region 属性

        public override BaseRequest Request
        {
            get
            {
                return this.request;
            }
            set
            {
                this.request = value as GoodsOpenStatusModifyRequest;
            }
        }

        public override BaseReturn Return
        {
            get
            {
                return this.retn;
            }
        }

        public override int CommandReqCode
        {
            get
            {
                return (int)e_MSG_TYPE_N.MSG_TYPE_MODIFY_COMMODITY_REQ;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)e_MSG_TYPE_N.MSG_TYPE_MODIFY_COMMODITY_RES;
            }
        }

        #endregion

        #region 方法

        protected override void InitSocketRequest()
        {
        }

        protected override exchmsg.ModifyCommodityTradeStatusReq BuildRequestData()
        {
            exchmsg.ModifyCommodityTradeStatusReq req = new exchmsg.ModifyCommodityTradeStatusReq();
            // Only a single status set is sent per request.
            req.StatusSet = this.BuildStatusSet(this.request.Status);
            return req;
        }

        /// <summary>
        /// Reads status without a null check, so a request whose Status is null throws here. All
        /// values, including I_TRADE_STATUS, are copied unchanged.
        /// </summary>
        private exchmsg.ModifyCommodityTradeStatusReq.StatusSet BuildStatusSet(StatusSet status)
        {
            exchmsg.ModifyCommodityTradeStatusReq.StatusSet set = new exchmsg.ModifyCommodityTradeStatusReq.StatusSet();
            set.BankMarket = status.C_BANK_MARKET;
            set.CommodityID = status.C_COMMODITY_ID;
            set.LocalMarket = status.C_LOCAL_MARKET;
            set.TradeStatus = status.I_TRADE_STATUS;

            return set;
        }

        protected override void FillReturnData(byte[] data)
        {
        }

        #endregion
    }
}
