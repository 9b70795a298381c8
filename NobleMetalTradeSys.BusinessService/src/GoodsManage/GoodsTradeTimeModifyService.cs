/*
 * Modifies the trading-time schedule of one commodity and market pair, along with the reviewers
 * attached to the change. BuildRequestData copies the commodity and market identifiers and the
 * trade type. It then maps every modification item through BuildTradeTimes and every reviewer
 * through BuildReviewer. Both lists keep the caller's order in the outgoing message.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.BusinessService.GoodsManage
{
    using NobleMetalTradeSys.Model.GoodsManage;
    using NobleMetalTradeSys.Model.NetworkInterface;

    public class GoodsTradeTimeModifyService : BaseBusinessService<exchmsg.GoodsTradeTimeReq, exchmsg.GoodsTradeTimeRes>
    {
        #region 变量

        /// <summary>
        /// Null until Request is assigned a GoodsTradeTimeModifyRequest. BuildRequestData reads it
        /// and both of its lists without null checks.
        /// </summary>
        private GoodsTradeTimeModifyRequest request = null;
        private GoodsTradeTimeModifyReturn retn;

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
                this.request = value as GoodsTradeTimeModifyRequest;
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
                return (int)e_MSG_TYPE_N.MSG_TYPE_GOODS_TRADE_TIME_MODIFY_REQ;
            }
        }

        public override int CommandResCode
        {
            get
            {
                return (int)e_MSG_TYPE_N.MSG_TYPE_GOODS_TRADE_TIME_MODIFY_RES;
            }
        }

        #endregion

        #region 方法

        protected override void InitSocketRequest()
        {
        }

        protected override exchmsg.GoodsTradeTimeReq BuildRequestData()
        {
            exchmsg.GoodsTradeTimeReq req = new exchmsg.GoodsTradeTimeReq();
            req.CommodityID = this.request.CommodityID;
            req.BankMarket = this.request.BankMarket;
            req.LocalMarket = this.request.LocalMarket;
            req.TradeType = this.request.TradeType;
            // An empty ModificationItems or Reviewers list yields an empty collection in the
            // message. A null list throws when the foreach starts.
            foreach (GoodsTradeTime time in this.request.ModificationItems)
            {
                req.ModificationItems.Add(this.BuildTradeTimes(time));
            }
            foreach (Reviewer reviewer in this.request.Reviewers)
            {
                req.Reviewers.Add(this.BuildReviewer(reviewer));
            }
            return req;
        }

        /// <summary>
        /// Maps twenty model fields one for one onto the message, grouped as First and Second sets.
        /// A time field added to either type is not sent unless a line is added here.
        /// </summary>
        private exchmsg.GoodsTradeTimeReq.TradeTimes BuildTradeTimes(GoodsTradeTime time)
        {
            exchmsg.GoodsTradeTimeReq.TradeTimes times = new exchmsg.GoodsTradeTimeReq.TradeTimes();
            times.EffectiveDate = time.C_EFFECTIVE_DATE;
            times.SerialNo = time.I_SERIAL_NO;
            times.FirstStartTime = time.C_FIRST_START_TIME;
            times.FirstStopTime = time.C_FIRST_STOP_TIME;
            times.FirstKssj = time.C_FIRST_KSSJ;
            times.FirstJssj = time.C_FIRST_JSSJ;
            // The model names for the second start and stop times end in TIM rather than TIME, so
            // a search for the full word misses them.
            times.SecondStartTime = time.C_SECOND_START_TIM;
            times.SecondStopTime = time.C_SECOND_STOP_TIM;
            times.SecondKssj = time.C_SECOND_KSSJ;
            times.SecondJssj = time.C_SECOND_JSSJ;
            times.FirstDrqssj = time.C_FIRST_DRQSSJ;
            times.FirstQmjsqssj = time.C_FIRST_QMJSQSSJ;
            times.FirstQmjsjssj = time.C_FIRST_QMJSJSSJ;
            times.FirstDrjsqssj = time.C_FIRST_DRJSQSSJ;
            times.FirstDrjsjssj = time.C_FIRST_DRJSJSSJ;
            times.SecondDrqssj = time.C_SECOND_DRQSSJ;
            times.SecondQmjsqssj = time.C_SECOND_QMJSQSSJ;
            times.SecondQmjsjssj = time.C_SECOND_QMJSJSSJ;
            times.SecondDrjsqssj = time.C_SECOND_DRJSQSSJ;
            times.SecondDrjsjssj = time.C_SECOND_DRJSJSSJ;
            return times;
        }

        /// <summary>
        /// Copies the reviewer's user id, password, effect id and description as given; no value is
        /// transformed.
        /// </summary>
        private exchmsg.GoodsTradeTimeReq.Reviewers BuildReviewer(Reviewer reviewer)
        {
            exchmsg.GoodsTradeTimeReq.Reviewers reviewers = new exchmsg.GoodsTradeTimeReq.Reviewers();
            reviewers.UserID = reviewer.C_USER_ID;
            reviewers.Password = reviewer.C_PASSWORD;
            reviewers.EffectID = reviewer.I_EFFECT_ID;
            reviewers.Exdesc = reviewer.C_EXDESC;
            return reviewers;
        }

        protected override void FillReturnData(byte[] data)
        {
        }

        #endregion
    }
}
