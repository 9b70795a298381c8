// Stand-in for the exchange server: trading (market and limit open, limit revoke, market and limit
// close, batch close, delivery), limit orders triggered by the pushed quotes, and the order queries.
using System;
using System.Collections.Generic;
using System.Linq;
using exchmsg;
using NobleMetalTradeSys.Model.Command;
using TradeRetCode = NobleMetalTradeSys.Model.Trade.TradeRetCode;

namespace ExchangeServer
{
    public partial class Exchange
    {
        private void RegisterTradeHandlers()
        {
            Answer<OpenPositionReq, OpenPositionRes>(CommandCodeType.Open_Position_Req, CommandCodeType.Open_Position_Res, OpenPosition);
            Answer<LimitOpenPositionReq, LimitOpenPositionRes>(CommandCodeType.Limit_OpenPosition_Req, CommandCodeType.Limit_OpenPosition_Res, LimitOpen);
            Answer<LimitRevokeReq, LimitRevokeRes>(CommandCodeType.Limit_Revoke_Req, CommandCodeType.Limit_Revoke_Res, LimitRevoke);
            Answer<ClosePositionReq, ClosePositionRes>(CommandCodeType.Close_Position_Req, CommandCodeType.Close_Position_Res, ClosePosition);
            Answer<LimitClosePositionReq, LimitClosePositionRes>(CommandCodeType.Limit_ClosePosition_Req, CommandCodeType.Limit_ClosePosition_Res, LimitClose);
            Answer<CustomerCloseManyReq, CustomerCloseManyRes>(CommandCodeType.CustomerCloseMany_Req, CommandCodeType.CustomerCloseMany_Res, CloseMany);
            Answer<CustomerDeliverReq, CustomerDeliverRes>(CommandCodeType.CustomerDeliver_Req, CommandCodeType.CustomerDeliver_Res, Deliver);
            Answer<MarketStatusReq, MarketStatusRes>(CommandCodeType.MarketStatusReq, CommandCodeType.MarketStatusRes, (account, req, res) =>
            {
                res.MarketStatus = State.Commodities.Any(c => c.MarketStatus == 1) ? 1 : 0;
                return Success;
            });
            AnswerPages<HoldOrderQueryReq, HoldOrderQueryRes, HoldOrderQueryRes.HoldOrderDetail>(CommandCodeType.HoldPositionOrder_Req, CommandCodeType.HoldPositionOrder_Res,
                (account, req) => Holds(account).Select(p => new HoldOrderQueryRes.HoldOrderDetail
                {
                    HoldPositionId = p.HoldPositionId, CommodityId = p.CommodityId, OpenType = p.OpenType, OrderStatus = 1, OpenDirector = p.OpenDirector,
                    OpenPrice = p.OpenPrice, holdquantity = (int)p.Quantity, OpenDate = p.OpenDate, HoldPositionPrice = p.OpenPrice,
                    TPLimitOrderId = CloseOrderOf(p, 2).LimitOrderId, TPPrice = CloseOrderOf(p, 2).OrderPrice,
                    SLLimitOrderId = CloseOrderOf(p, 3).LimitOrderId, SLPrice = CloseOrderOf(p, 3).OrderPrice,
                    CommissionAmount = p.Commission, MemberId = account.MemberId, AgreeMargin = p.Margin
                }).ToList(),
                (res, page, all) => res.OrderDetail.AddRange(page));
            AnswerPages<ClosePositionQueryReq, ClosePositionQueryRes, ClosePositionQueryRes.ClosePositionDetail>(CommandCodeType.ClosePositionQueryReq, CommandCodeType.ClosePositionQueryRes,
                (account, req) => State.ClosedOrders.Where(o => o.LoginAccount == account.LoginAccount).Select(o => new ClosePositionQueryRes.ClosePositionDetail
                {
                    ClosePositionId = o.ClosePositionId, CommodityId = o.CommodityId, CloseDirector = o.CloseDirector, OpenPrice = o.OpenPrice, HoldPrice = o.OpenPrice,
                    ClosePrice = o.ClosePrice, Quantity = (int)o.Quantity, OpenPositionId = o.OpenPositionId, CommissionAmount = o.Commission,
                    OpenDate = o.OpenDate, CloseDate = o.CloseDate, MemberId = account.MemberId, OpenType = 1, CloseType = o.CloseType
                }).ToList(),
                (res, page, all) => res.OrderDetail.AddRange(page));
            AnswerPages<LimitOrderQueryReq, LimitOrderQueryRes, LimitOrderQueryRes.LimitOrderDetail>(CommandCodeType.LimitOrderQuery_Req, CommandCodeType.LimitOrderQuery_Res,
                (account, req) => State.LimitOrders.Where(o => o.LoginAccount == account.LoginAccount).Select(o => new LimitOrderQueryRes.LimitOrderDetail
                {
                    LimitOrderId = o.LimitOrderId, CommodityId = o.CommodityId, LimitType = o.LimitType, OrderType = 1, OpenDirector = o.OpenDirector,
                    OrderPrice = o.OrderPrice, TPPrice = o.TPPrice, SLPrice = o.SLPrice, OpenQuantity = (int)o.Quantity, CreateDate = o.CreateDate,
                    ExpireType = o.ExpireType, UpdateDate = o.CreateDate, FreezeMargin = o.FreezeMargin
                }).ToList(),
                (res, page, all) => res.OrderDetail.AddRange(page));
            AnswerPages<CustomerDeliverQueryReq, CustomerDeliverQueryRes, CustomerDeliverQueryRes.DeliverOrder>(CommandCodeType.CustomerDeliverQuery_Req, CommandCodeType.CustomerDeliverQuery_Res,
                (account, req) => State.DeliveryOrders.Where(o => o.LoginAccount == account.LoginAccount).Select(o => new CustomerDeliverQueryRes.DeliverOrder
                {
                    DeliveryOrderID = o.DeliveryOrderId, CommodityID = o.CommodityId, DeliveryQuantity = (int)o.DeliveryQuantity, DeliveryPrice = o.DeliveryPrice,
                    HoldPositionID = o.HoldPositionId, DeliveryStatus = o.DeliveryStatus, ApplyDate = o.ApplyDate,
                    Amount = o.DeliveryPrice * o.DeliveryQuantity * AgreeUnitOf(o.CommodityId), DeliveryCommodityName = o.DeliveryCommodityName
                }).ToList(),
                (res, page, all) => res.DeliverOrderDetail.AddRange(page));
        }

        /// <summary>Market open at the quote: a buy at the ask (SellPrice), a sell at the bid (BuyPrice).</summary>
        private int OpenPosition(Account account, OpenPositionReq req, OpenPositionRes res)
        {
            Commodity commodity;
            Quote quote;
            int retCode = CheckTrade(req.CommodityID, req.Quantity, out commodity, out quote);
            HoldPosition position = null;
            if (retCode == Success)
            {
                retCode = Open(account, commodity, req.OpenDirector, req.OpenDirector == 1 ? quote.SellPrice : quote.BuyPrice, req.Quantity, 1, 0, out position);
            }
            if (retCode != Success) return retCode;
            res.UserID = req.UserID;
            res.HoldOrderInfo.Add(new OrderInfo
            {
                OrderID = position.HoldPositionId, Margin = position.Margin, Commission = position.Commission, Quantity = req.Quantity,
                DealPrice = position.OpenPrice, DealTime = position.OpenDate
            });
            return Success;
        }

        /// <summary>Stores a limit open order and freezes its margin; the quote pushes trigger it.</summary>
        private int LimitOpen(Account account, LimitOpenPositionReq req, LimitOpenPositionRes res)
        {
            Commodity commodity;
            Quote quote;
            int retCode = CheckTrade(req.CommodityID, req.Quantity, out commodity, out quote);
            if (retCode != Success) return retCode;
            if (req.OpenDirector != 1 && req.OpenDirector != 2) return (int)TradeRetCode.买卖方向非法;
            if (req.OrderPrice <= 0) return (int)TradeRetCode.建仓价不符合规定范围;
            Fund fund = FundOf(account);
            double margin = Math.Round(req.OrderPrice * req.Quantity * commodity.AgreeUnit * State.MarginRate, 2);
            if (Available(fund) < margin) return (int)TradeRetCode.资金不足;
            fund.FreezenReserve += margin;
            LimitOrder order = new LimitOrder
            {
                LimitOrderId = State.NewId(), LoginAccount = account.LoginAccount, CommodityId = commodity.CommodityId, LimitType = 1,
                OpenDirector = req.OpenDirector, ExpireType = req.ExpireType, OrderPrice = req.OrderPrice, TPPrice = req.TPPrice, SLPrice = req.SLPrice,
                Quantity = req.Quantity, FreezeMargin = margin, CreateDate = Now()
            };
            State.LimitOrders.Add(order);
            res.UserID = req.UserID;
            res.LimitOrderId = order.LimitOrderId;
            return Success;
        }

        /// <summary>Removes one of the account's limit orders and releases what it froze.</summary>
        private int LimitRevoke(Account account, LimitRevokeReq req, LimitRevokeRes res)
        {
            LimitOrder order = State.LimitOrders.FirstOrDefault(o => o.LimitOrderId == req.LimitOrderId && o.LoginAccount == account.LoginAccount);
            if (order == null) return (int)TradeRetCode.查询限价单没找到;
            State.LimitOrders.Remove(order);
            FundOf(account).FreezenReserve -= order.FreezeMargin;
            res.UserID = req.UserID;
            return Success;
        }

        /// <summary>Market close of (part of) one position at the quote: a buy at the bid, a sell at the ask.</summary>
        private int ClosePosition(Account account, ClosePositionReq req, ClosePositionRes res)
        {
            HoldPosition position = State.HoldPositions.FirstOrDefault(p => p.HoldPositionId == req.HoldPositionID && p.LoginAccount == account.LoginAccount);
            if (position == null) return (int)TradeRetCode.HoldPositionNotFound;
            Commodity commodity;
            Quote quote;
            int retCode = CheckTrade(position.CommodityId, req.Quantity, out commodity, out quote);
            if (retCode != Success) return retCode;
            if (req.Quantity > position.Quantity) return (int)TradeRetCode.HoldQuantityNotEnough;
            res.UserID = req.UserID;
            res.CloseOrderInfo.Add(OrderInfoOf(Close(account, position, ClosePrice(position, quote), req.Quantity, 1)));
            return Success;
        }

        /// <summary>Sets the take-profit and stop-loss orders of one position (a price of 0 sets none), replacing earlier ones.</summary>
        private int LimitClose(Account account, LimitClosePositionReq req, LimitClosePositionRes res)
        {
            HoldPosition position = State.HoldPositions.FirstOrDefault(p => p.HoldPositionId == req.HoldPositionID && p.LoginAccount == account.LoginAccount);
            if (position == null) return (int)TradeRetCode.HoldPositionNotFound;
            Commodity commodity;
            Quote quote;
            int retCode = CheckTrade(position.CommodityId, req.Quantity == 0 ? 1 : req.Quantity, out commodity, out quote);
            if (retCode != Success) return retCode;
            if (req.Quantity > position.Quantity) return (int)TradeRetCode.限价平仓手数大于持仓单手数;
            double quantity = req.Quantity == 0 ? position.Quantity : req.Quantity;
            State.LimitOrders.RemoveAll(o => o.HoldPositionId == position.HoldPositionId);
            res.UserID = req.UserID;
            res.HoldPositionID = position.HoldPositionId;
            res.TPLimitOrderID = AddCloseOrder(account, position, 2, req.TPPrice, quantity);
            res.SLLimitOrderID = AddCloseOrder(account, position, 3, req.SLPrice, quantity);
            return Success;
        }

        /// <summary>
        /// Closes Quantity lots of the account's positions in the commodity that were opened in
        /// CloseDirector (1 buy, 2 sell), oldest first, at the quote.
        /// </summary>
        private int CloseMany(Account account, CustomerCloseManyReq req, CustomerCloseManyRes res)
        {
            Commodity commodity;
            Quote quote;
            int retCode = CheckTrade(req.CommodityID, req.Quantity, out commodity, out quote);
            if (retCode != Success) return retCode;
            List<HoldPosition> positions = Holds(account).Where(p => p.CommodityId == req.CommodityID && p.OpenDirector == req.CloseDirector).OrderBy(p => p.OpenDate).ToList();
            if (positions.Sum(p => p.Quantity) < req.Quantity) return (int)TradeRetCode.HoldQuantityNotEnough;
            int left = req.Quantity;
            foreach (HoldPosition position in positions.TakeWhile(p => left > 0))
            {
                int quantity = Math.Min(left, (int)position.Quantity);
                res.CloseOrderInfo.Add(OrderInfoOf(Close(account, position, ClosePrice(position, quote), quantity, 1)));
                left -= quantity;
            }
            res.UserID = req.UserID;
            return Success;
        }

        /// <summary>Turns a whole position into a delivery order (status 1, at the open price) and releases its margin.</summary>
        private int Deliver(Account account, CustomerDeliverReq req, CustomerDeliverRes res)
        {
            HoldPosition position = State.HoldPositions.FirstOrDefault(p => p.HoldPositionId == req.HoldPositionID && p.LoginAccount == account.LoginAccount);
            if (position == null) return (int)TradeRetCode.HoldPositionNotFound;
            Commodity commodity;
            Quote quote;
            int retCode = CheckTrade(position.CommodityId, 1, out commodity, out quote);
            if (retCode != Success) return retCode;
            FundOf(account).PerformanceReserve -= position.Margin;
            State.HoldPositions.Remove(position);
            State.LimitOrders.RemoveAll(o => o.HoldPositionId == position.HoldPositionId);
            DeliveryOrder order = new DeliveryOrder
            {
                DeliveryOrderId = State.NewId(), LoginAccount = account.LoginAccount, CommodityId = position.CommodityId, HoldPositionId = position.HoldPositionId,
                DeliveryQuantity = position.Quantity, DeliveryPrice = position.OpenPrice, DeliveryStatus = 1, ApplyDate = Now(), DeliveryCommodityName = commodity.CommodityName
            };
            State.DeliveryOrders.Add(order);
            res.DeliverOrderInfo.Add(new OrderInfo
            {
                OrderID = order.DeliveryOrderId, Quantity = (int)order.DeliveryQuantity, DealPrice = order.DeliveryPrice,
                ReferenceOrderID = position.HoldPositionId, DealTime = order.ApplyDate
            });
            return Success;
        }

        /// <summary>
        /// Runs under the State lock after a quote moved: a limit open order becomes a position at
        /// its price when the ask (buy) falls to it or the bid (sell) rises to it; a take-profit or
        /// stop-loss order closes its position at its price when the closing price crosses it.
        /// </summary>
        private void TriggerLimitOrders(Quote quote)
        {
            Commodity commodity = State.Commodities.FirstOrDefault(c => c.CommodityId == quote.CommodityId);
            if (commodity == null || commodity.MarketStatus != 1) return;
            foreach (LimitOrder order in State.LimitOrders.Where(o => o.CommodityId == quote.CommodityId).ToList())
            {
                Account account = State.Accounts.FirstOrDefault(a => a.LoginAccount == order.LoginAccount);
                if (account == null || !State.LimitOrders.Contains(order)) continue;
                if (order.LimitType == 1)
                {
                    if (order.OpenDirector == 1 ? quote.SellPrice > order.OrderPrice : quote.BuyPrice < order.OrderPrice) continue;
                    State.LimitOrders.Remove(order);
                    HoldPosition position;
                    if (Open(account, commodity, order.OpenDirector, order.OrderPrice, (int)order.Quantity, 2, order.FreezeMargin, out position) != Success)
                    {
                        FundOf(account).FreezenReserve -= order.FreezeMargin;
                        continue;
                    }
                    AddCloseOrder(account, position, 2, order.TPPrice, position.Quantity);
                    AddCloseOrder(account, position, 3, order.SLPrice, position.Quantity);
                }
                else
                {
                    HoldPosition position = State.HoldPositions.FirstOrDefault(p => p.HoldPositionId == order.HoldPositionId);
                    if (position == null)
                    {
                        State.LimitOrders.Remove(order);
                        continue;
                    }
                    double price = ClosePrice(position, quote);
                    // take profit of a buy and stop loss of a sell wait for the price to rise to theirs
                    bool rising = (order.LimitType == 2) == (position.OpenDirector == 1);
                    if (rising ? price < order.OrderPrice : price > order.OrderPrice) continue;
                    State.LimitOrders.Remove(order);
                    Close(account, position, order.OrderPrice, (int)Math.Min(order.Quantity, position.Quantity), order.LimitType);
                }
            }
        }

        /// <summary>The commodity must exist with a quote and be open (else 1004 商品已休市), the quantity above 0.</summary>
        private int CheckTrade(int commodityId, int quantity, out Commodity commodity, out Quote quote)
        {
            commodity = State.Commodities.FirstOrDefault(c => c.CommodityId == commodityId);
            quote = State.Quotes.FirstOrDefault(q => q.CommodityId == commodityId);
            if (commodity == null || quote == null) return (int)TradeRetCode.UnkonwCommodityID;
            if (commodity.MarketStatus != 1) return (int)TradeRetCode.CommodityClosed;
            if (quantity <= 0) return (int)TradeRetCode.ERROR_TRADE_QUANTITY;
            return Success;
        }

        /// <summary>
        /// Creates a position: takes margin (value x MarginRate) into PerformanceReserve and the
        /// commission (value x CommissionRate) from the balance with a flow; unfrozen is margin a
        /// limit order had frozen and now gives back. Refused with 31001 (资金不足) when the
        /// available funds do not cover margin and commission.
        /// </summary>
        private int Open(Account account, Commodity commodity, int director, double price, int quantity, int openType, double unfrozen, out HoldPosition position)
        {
            position = null;
            if (director != 1 && director != 2) return (int)TradeRetCode.买卖方向非法;
            Fund fund = FundOf(account);
            double value = price * quantity * commodity.AgreeUnit;
            double margin = Math.Round(value * State.MarginRate, 2);
            double commission = Math.Round(value * State.CommissionRate, 2);
            if (Available(fund) + unfrozen < margin + commission) return (int)TradeRetCode.资金不足;
            fund.FreezenReserve -= unfrozen;
            fund.PerformanceReserve += margin;
            position = new HoldPosition
            {
                HoldPositionId = State.NewId(), LoginAccount = account.LoginAccount, CommodityId = commodity.CommodityId, OpenDirector = director,
                OpenType = openType, OpenPrice = price, Quantity = quantity, OpenDate = Now(), Margin = margin, Commission = commission
            };
            State.HoldPositions.Add(position);
            AddFlow(account, 3, -commission, "建仓手续费", position.HoldPositionId, 0);
            return Success;
        }

        /// <summary>
        /// Closes quantity lots of a position at price: releases their share of the margin, books
        /// profit/loss less commission into the balance with a flow and records a closed order;
        /// a position closed to 0 goes, with its take-profit and stop-loss orders.
        /// </summary>
        private ClosedOrder Close(Account account, HoldPosition position, double price, int quantity, int closeType)
        {
            double agreeUnit = AgreeUnitOf(position.CommodityId);
            double profit = Math.Round((price - position.OpenPrice) * quantity * agreeUnit * (position.OpenDirector == 1 ? 1 : -1), 2);
            double commission = Math.Round(price * quantity * agreeUnit * State.CommissionRate, 2);
            double margin = Math.Round(position.Margin * quantity / position.Quantity, 2);
            FundOf(account).PerformanceReserve -= margin;
            position.Margin -= margin;
            position.Quantity -= quantity;
            if (position.Quantity <= 0)
            {
                State.HoldPositions.Remove(position);
                State.LimitOrders.RemoveAll(o => o.HoldPositionId == position.HoldPositionId);
            }
            ClosedOrder order = new ClosedOrder
            {
                ClosePositionId = State.NewId(), OpenPositionId = position.HoldPositionId, LoginAccount = account.LoginAccount, CommodityId = position.CommodityId,
                CloseDirector = 3 - position.OpenDirector, OpenPrice = position.OpenPrice, ClosePrice = price, Quantity = quantity, Commission = commission,
                ProfitOrLoss = profit, OpenDate = position.OpenDate, CloseDate = Now(), CloseType = closeType
            };
            State.ClosedOrders.Add(order);
            AddFlow(account, 4, profit - commission, "平仓盈亏", order.ClosePositionId, 0);
            return order;
        }

        /// <summary>Adds a take-profit (2) or stop-loss (3) order for a position; none (id 0) for a price of 0.</summary>
        private long AddCloseOrder(Account account, HoldPosition position, int limitType, double price, double quantity)
        {
            if (price <= 0) return 0;
            LimitOrder order = new LimitOrder
            {
                LimitOrderId = State.NewId(), LoginAccount = account.LoginAccount, CommodityId = position.CommodityId, LimitType = limitType,
                HoldPositionId = position.HoldPositionId, OpenDirector = position.OpenDirector, OrderPrice = price,
                TPPrice = limitType == 2 ? price : 0, SLPrice = limitType == 3 ? price : 0, Quantity = quantity, CreateDate = Now()
            };
            State.LimitOrders.Add(order);
            return order.LimitOrderId;
        }

        /// <summary>The position's take-profit (2) or stop-loss (3) order, or an empty one.</summary>
        private LimitOrder CloseOrderOf(HoldPosition position, int limitType)
        {
            return State.LimitOrders.FirstOrDefault(o => o.HoldPositionId == position.HoldPositionId && o.LimitType == limitType) ?? new LimitOrder();
        }

        private static OrderInfo OrderInfoOf(ClosedOrder order)
        {
            return new OrderInfo
            {
                OrderID = order.ClosePositionId, Commission = order.Commission, Quantity = (int)order.Quantity, DealPrice = order.ClosePrice,
                ReferenceOrderID = order.OpenPositionId, ProfitOrLoss = order.ProfitOrLoss, DealTime = order.CloseDate
            };
        }

        private static double ClosePrice(HoldPosition position, Quote quote)
        {
            return position.OpenDirector == 1 ? quote.BuyPrice : quote.SellPrice;
        }

        private IEnumerable<HoldPosition> Holds(Account account)
        {
            return State.HoldPositions.Where(p => p.LoginAccount == account.LoginAccount);
        }

        private double AgreeUnitOf(int commodityId)
        {
            Commodity commodity = State.Commodities.FirstOrDefault(c => c.CommodityId == commodityId);
            return commodity == null ? 1 : commodity.AgreeUnit;
        }

        private Fund FundOf(Account account)
        {
            return State.Funds.First(f => f.LoginAccount == account.LoginAccount);
        }

        /// <summary>Balance less used margin and frozen margin.</summary>
        private static double Available(Fund fund)
        {
            return fund.Amount - fund.PerformanceReserve - fund.FreezenReserve;
        }

        /// <summary>Changes the balance by amount and records the flow.</summary>
        private void AddFlow(Account account, int operType, double amount, string remark, long orderId, int bankId)
        {
            Fund fund = FundOf(account);
            State.FundFlows.Add(new FundFlow
            {
                FlowNumber = State.NewId(), LoginAccount = account.LoginAccount, OperType = operType, BeforeAmount = fund.Amount, Amount = amount,
                AfterAmount = fund.Amount + amount, OperDate = Now(), BankId = bankId, Remark = remark, OrderId = orderId
            });
            fund.Amount += amount;
        }
    }
}
