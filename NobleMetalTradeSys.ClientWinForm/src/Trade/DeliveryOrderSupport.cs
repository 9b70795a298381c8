/*
 * The types frmDeliveryOrder (提货单) reads: the hold position under the form's names (over the
 * overview's HoldPositionOrderDetail; also read by frmMarketOrderCloseMany), its delivery item
 * (CustomerDeliver, sent as the 006 CustomerDeliveryRequest through CustomerDeliverlyService),
 * the delivery fee setup and settlement price it prices the item from, its enums and its logout
 * event. Only the members the form uses.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Enumerations;
using NobleMetalTradeSys.Model.Network;
using NobleMetalTradeSys.Model.Trade;

namespace NobleMetalTradeSys.ClientWinForm.Trade
{
    public enum EnumDirection
    {
        /// <summary>
        /// The values are copied from EOpenDirectorType, so a cast between the two enums keeps the
        /// same number, and the raw int from TradeHoldPosition.Direction can be compared against
        /// these members.
        /// </summary>
        Buy = EOpenDirectorType.buy,
        Sell = EOpenDirectorType.sale
    }

    public enum EnumItemOrderType
    {
        Market
    }

    public enum EnumItemValidDateType
    {
        Immediate
    }

    public enum TradeCommandEnum
    {
        TGD_MyDeliveryItem
    }

    public delegate void LogoutSuccessDelegate();

    /// <summary>
    /// 登出成功的通知：提货单窗口登出时关闭。
    /// </summary>
    public static class FireOrderSuccessCallBak
    {
        /// <summary>
        /// This is a static event, so each subscribing form stays referenced until it removes its
        /// handler.
        /// </summary>
        public static event LogoutSuccessDelegate OnLogoutSuccessReturn;
    }

    /// <summary>
    /// 提货单与市价批量平仓所用的持仓明细：持仓存货的一笔持仓，可提数量即持仓数量，提货规则即其商品，
    /// 每手即一手。
    /// </summary>
    public class TradeHoldPosition
    {
        /// <summary>
        /// Every property reads through this detail when called, so the values follow the detail
        /// object as it is at read time.
        /// </summary>
        private readonly HoldPositionOrderDetail hold;

        public TradeHoldPosition(HoldPositionOrderDetail hold)
        {
            this.hold = hold;
        }

        /// <summary>
        /// UserProductID and CustomerID come from the login context, not from the hold, so every
        /// wrapped hold reports the logged-in account.
        /// </summary>
        public string UserProductID { get { return ConstantDataContext.LoginAccount; } }
        public int CanDeliveryVolume { get { return hold.Quantity; } }
        /// <summary>
        /// LandingRuleID and ProductID both return CommodityID, and BasicSetVars.FeeList sets
        /// DeliveryFee.LandingRuleID to the commodity ID, so matching on the rule finds that
        /// commodity's fee entry.
        /// </summary>
        public int LandingRuleID { get { return hold.CommodityID; } }
        public int Direction { get { return hold.OpenDirector; } }
        public long HoldPositionID { get { return hold.HoldPositionId; } }
        public int CommodityID { get { return hold.CommodityID; } }
        public int ProductID { get { return hold.CommodityID; } }
        /// <summary>
        /// ExchangeID and WarehouseID are fixed at 0 for every hold.
        /// </summary>
        public int ExchangeID { get { return 0; } }
        public int WarehouseID { get { return 0; } }
        public int CustomerID { get { return ConstantDataContext.LoginID; } }
        /// <summary>
        /// With one unit per lot, a volume in lots equals the hold quantity.
        /// </summary>
        public int LotPerHand { get { return 1; } }
        /// <summary>同一商品、同一方向的持仓共可平的手数。</summary>
        public int To_TotalCanUseSize { get; private set; }

        /// <summary>持仓存货中的这笔持仓，没有时为null。</summary>
        public static TradeHoldPosition Find(long holdPositionId)
        {
            // A single snapshot of the holds serves both the lookup and the sum below, so the
            // total is computed from the same data as the hold that was found.
            List<HoldPositionOrderDetail> holds = frmIndex.QueryHoldPositions();
            HoldPositionOrderDetail hold = holds.FirstOrDefault(h => h.HoldPositionId == holdPositionId);
            if (hold == null)
                return null;
            // The total covers every hold with the same commodity and direction, including this
            // one. Holds of 3 and 2 lots for commodity 5, both buy, give 5 for either hold. The
            // setter is private, so only Find fills it, and a wrapper built with the constructor
            // keeps 0.
            return new TradeHoldPosition(hold) { To_TotalCanUseSize = holds.Where(h => h.CommodityID == hold.CommodityID && h.OpenDirector == hold.OpenDirector).Sum(h => h.Quantity) };
        }
    }

    /// <summary>
    /// 提货单；经CustomerDeliverlyService提交的是其持仓、商品与提货商品。
    /// </summary>
    public class CustomerDeliver
    {
        public int ProductID { get; set; }
        public int ExchangeID { get; set; }
        public int WarehouseID { get; set; }
        public int CommodityID { get; set; }
        public string UserProductID { get; set; }
        public int DeliveryCommodityID { get; set; }
        public int OrderMode { get; set; }
        public short OrderType { get; set; }
        public short ItemValidDateType { get; set; }
        public int CustomerID { get; set; }
        public int OrderVolume { get; set; }
        public long HoldPositionID { get; set; }
        public string CusfomerName { get; set; }
        public int? FundBuySell { get; set; }
        public int DelStorageType { get; set; }
        public double WarehouseCostFree { get; set; }
        public double SettlementPrice { get; set; }
        public int LandedByCustomerFreeType { get; set; }
        public int LandedByCustomerFree { get; set; }
        public int LandedByPlatformFree { get; set; }
        public int CommodityLandingRuleID { get; set; }

        /// <summary>交收申请（登录客户、持仓、商品与提货商品）。</summary>
        public CustomerDeliveryRequest ToRequest()
        {
            // Only the commodity, delivery commodity and hold ID travel, together with the login
            // and user IDs. Volume, fees and the settlement price stay on the client object.
            return new CustomerDeliveryRequest
            {
                LoginID = ConstantDataContext.LoginID, MakeOrderUserID = ConstantDataContext.UserID, CommodityID = CommodityID,
                DeliveryCommodityID = DeliveryCommodityID, HoldPositionID = HoldPositionID
            };
        }
    }

    /// <summary>
    /// 提货费用设置（FeeType 1）。交收申请不带费用，交易所自行结算：缓存中的每个商品一项，各费用为0。
    /// </summary>
    public class DeliveryFee
    {
        public int CommodityID { get; set; }
        public int FeeType { get; set; }
        public int DelStorageType { get; set; }
        public double WarehouseCostFree { get; set; }
        public double ProtectFeeRatio { get; set; }
        public int LandedByCustomerFreeType { get; set; }
        public double LandedByCustomerFree { get; set; }
        public double LandedByPlatformFree { get; set; }
        public int LandingRuleID { get; set; }
    }

    public static class BasicSetVars
    {
        public static List<DeliveryFee> FeeList
        {
            // Each read builds a new list through Commodity.All(), with every fee amount left at
            // its default 0. Edits to a returned list or its items are lost on the next read.
            get { return Commodity.All().Select(c => new DeliveryFee { CommodityID = c.CommodityID, FeeType = 1, LandingRuleID = c.CommodityID }).ToList(); }
        }
    }

    /// <summary>
    /// 本地价格：结算价取该商品最近一笔行情的买价，没有行情时为0。
    /// </summary>
    public class InsidePrices
    {
        public double GetSettlementPrice(int commodityId)
        {
            QuoteReceivedEventArgs quote;
            // The lock is on the dictionary itself, the same object QuoteSubReceiver locks when
            // storing a push, so the lookup never runs during a write.
            lock (PublicInformation.LastQuotes)
                if (!PublicInformation.LastQuotes.TryGetValue(commodityId, out quote))
                    return 0;
            // The parse runs outside the lock on the fetched event object. It uses the invariant
            // culture, and a non-numeric BuyPrice throws FormatException.
            return double.Parse(quote.BuyPrice, CultureInfo.InvariantCulture);
        }
    }

    public static class ClientData
    {
        /// <summary>
        /// A single shared instance serves every caller; it holds no fields of its own.
        /// </summary>
        public static readonly InsidePrices Local_InsidePrices = new InsidePrices();
    }
}
