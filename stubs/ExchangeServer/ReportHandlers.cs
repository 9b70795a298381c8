// Stand-in for the exchange server: the customer trade report queries (CustmTradeReport*), answered
// for the logged-in account from its positions, closed orders, limit orders, delivery orders and
// flows in the request's date range: BeginDate to the end of EndDate's day, unix milliseconds.
using System;
using System.Collections.Generic;
using System.Linq;
using exchmsg;
using NobleMetalTradeSys.Model.Command;

namespace ExchangeServer
{
    public partial class Exchange
    {
        /// <summary>The state's flow kinds (1 withdraw, 2 deposit, 3 open commission, 4 close profit/loss)
        /// as the report's ECustomerFundFlowType codes (出金, 入金, 客户建仓手续费, 客户平仓盈亏).</summary>
        static readonly int[] FlowChangeType = { 0, 16, 15, 1, 9 };

        private void RegisterReportHandlers()
        {
            AnswerPages<CustmTradeReportBasicInfoQueryReq, CustmTradeReportBasicInfoQueryRes, CustmTradeReportBasicInfoQueryRes.CustmTradeReportBasicInfoGroup>(
                CommandCodeType.CustmTradeReportBasicInfoQueryReq, CommandCodeType.CustmTradeReportBasicInfoQueryRes,
                (account, req) => new List<CustmTradeReportBasicInfoQueryRes.CustmTradeReportBasicInfoGroup>
                {
                    new CustmTradeReportBasicInfoQueryRes.CustmTradeReportBasicInfoGroup
                    {
                        ReportDate = Now(), TradeDate = Now(), UserId = account.UserId, CustomerId = account.CustomerId, CustomerName = account.CustomerName,
                        CustomerNum = account.CustomerNum, BMCustomerName = account.BrokerName, FundAcct = account.LoginAccount, LoginAccount = account.LoginAccount,
                        OrgName = account.OrgName, ActiveDate = account.OpenDate, OpendDate = account.OpenDate, UserStatus = 1
                    }
                },
                (res, page, all) => { res.AllRecordNum = all.Count; res.CustmTradeReportBasicInfoList.AddRange(page); });
            AnswerPages<CustmTradeReportOrgInfoQueryReq, CustmTradeReportOrgInfoQueryRes, CustmTradeReportOrgInfoQueryRes.CustmTradeReportOrgInfoGroup>(
                CommandCodeType.CustmTradeReportOrgInfoQueryReq, CommandCodeType.CustmTradeReportOrgInfoQueryRes,
                (account, req) => new List<CustmTradeReportOrgInfoQueryRes.CustmTradeReportOrgInfoGroup>
                {
                    new CustmTradeReportOrgInfoQueryRes.CustmTradeReportOrgInfoGroup
                    {
                        UserId = account.UserId, CustomerId = account.CustomerId, LoginAccount = account.LoginAccount, BMCustomerName = account.CustomerName,
                        BrokerName = account.BrokerName, OrgName = account.OrgName, ActiveDate = account.OpenDate, OpenDate = account.OpenDate, UserStatus = 1
                    }
                },
                (res, page, all) => { res.AllRecordNum = all.Count; res.CustmTradeReportOrgInfoList.AddRange(page); });
            // One row: cash in/out, closing profit/loss and commission in the range, the balances before it and at its end (from the flows), margins now
            AnswerPages<CustmTradeReportAccountQueryReq, CustmTradeReportAccountQueryRes, CustmTradeReportAccountQueryRes.CustmTradeReportAccountGroup>(
                CommandCodeType.CustmTradeReportAccountQueryReq, CommandCodeType.CustmTradeReportAccountQueryRes,
                (account, req) =>
                {
                    Fund fund = FundOf(account);
                    List<FundFlow> flows = Flows(account).Where(f => InRange(f.OperDate, req.BeginDate, req.EndDate)).ToList();
                    List<ClosedOrder> closes = State.ClosedOrders.Where(o => o.LoginAccount == account.LoginAccount && InRange(o.CloseDate, req.BeginDate, req.EndDate)).ToList();
                    double closePL = closes.Sum(o => o.ProfitOrLoss);
                    double commission = closes.Sum(o => o.Commission) + flows.Where(f => f.OperType == 3).Sum(f => -f.Amount);
                    return new List<CustmTradeReportAccountQueryRes.CustmTradeReportAccountGroup>
                    {
                        new CustmTradeReportAccountQueryRes.CustmTradeReportAccountGroup
                        {
                            CashIO = flows.Where(f => f.OperType == 1 || f.OperType == 2).Sum(f => f.Amount), ClosePL = closePL, Commision = commission,
                            PreDayBalance = Flows(account).Where(f => f.OperDate < req.BeginDate).Sum(f => f.Amount),
                            Balance = Flows(account).Where(f => InRange(f.OperDate, 0, req.EndDate)).Sum(f => f.Amount), NetPL = closePL - commission,
                            PerfMargin = fund.PerformanceReserve, TradeReserve = Available(fund), FrozenReserve = fund.FreezenReserve,
                            OpenDate = account.OpenDate, OrgName = account.OrgName
                        }
                    };
                },
                (res, page, all) => res.CustmTradeReportAccountList.AddRange(page));
            AnswerPages<CustmTradeReportSeqQueryReq, CustmTradeReportSeqQueryRes, CustmTradeReportSeqQueryRes.CustmTradeReportSeqGroup>(
                CommandCodeType.CustmTradeReportSeqQueryReq, CommandCodeType.CustmTradeReportSeqQueryRes,
                (account, req) => Flows(account).Where(f => InRange(f.OperDate, req.BeginDate, req.EndDate)).Select(f => new CustmTradeReportSeqQueryRes.CustmTradeReportSeqGroup
                {
                    TradeDate = f.OperDate, SeqId = f.FlowNumber, ChangeType = FlowChangeType[f.OperType], OrderId = f.OrderId, BeforeAmount = f.BeforeAmount, Amount = f.Amount, AfterAmount = f.AfterAmount
                }).ToList(),
                (res, page, all) => { res.AllRecordNum = all.Count; res.CustmTradeReportSeqList.AddRange(page); });
            AnswerPages<CustmTradeReportHoldPositionQueryReq, CustmTradeReportHoldPositionQueryRes, CustmTradeReportHoldPositionQueryRes.CustmTradeReportHoldPositionGroup>(
                CommandCodeType.CustmTradeReportHoldPositionQueryReq, CommandCodeType.CustmTradeReportHoldPositionQueryRes,
                (account, req) => Holds(account).Where(p => InRange(p.OpenDate, 0, req.EndDate)).Select(p => new CustmTradeReportHoldPositionQueryRes.CustmTradeReportHoldPositionGroup
                {
                    TradeDate = p.OpenDate, HoldPositionId = p.HoldPositionId, OpenDate = p.OpenDate, CommodityId = p.CommodityId, CommodityCode = CommodityOf(p.CommodityId).CommodityCode,
                    CommodityName = CommodityOf(p.CommodityId).CommodityName, HoldQuantity = (int)p.Quantity, OpenDirector = p.OpenDirector, OpenPrice = p.OpenPrice,
                    HoldPositionPric = p.OpenPrice, SLPrice = CloseOrderOf(p, 3).OrderPrice, TPPrice = CloseOrderOf(p, 2).OrderPrice, Commission = p.Commission,
                    PerfMargin = p.Margin, OpenQuantity = (int)p.Quantity, HoldWeight = p.Quantity * AgreeUnitOf(p.CommodityId),
                    OpenWeight = p.Quantity * AgreeUnitOf(p.CommodityId), CommodityMode = CommodityOf(p.CommodityId).TradeMode
                }).ToList(),
                (res, page, all) => { res.AllRecordNum = all.Count; res.CustmTradeReportHoldPositionList.AddRange(page); });
            AnswerPages<CustmTradeReportClosepositionQueryReq, CustmTradeReportClosepositionQueryRes, CustmTradeReportClosepositionQueryRes.CustmTradeReportClosepositionGroup>(
                CommandCodeType.CustmTradeReportClosepositionQueryReq, CommandCodeType.CustmTradeReportClosepositionQueryRes,
                (account, req) => State.ClosedOrders.Where(o => o.LoginAccount == account.LoginAccount && InRange(o.CloseDate, req.BeginDate, req.EndDate)).Select(o => new CustmTradeReportClosepositionQueryRes.CustmTradeReportClosepositionGroup
                {
                    TradeDate = o.CloseDate, HoldPositionId = o.OpenPositionId, OpenDate = o.OpenDate, CommodityId = o.CommodityId, CommodityCode = CommodityOf(o.CommodityId).CommodityCode,
                    CommodityName = CommodityOf(o.CommodityId).CommodityName, CloseQuantity = (int)o.Quantity, OpenDirector = 3 - o.CloseDirector, OpenPrice = o.OpenPrice,
                    HoldPositionPric = o.OpenPrice, ClosePositionId = o.ClosePositionId, CloseDate = o.CloseDate, CloseDirector = o.CloseDirector, ClosePrice = o.ClosePrice,
                    Commision = o.Commission, ProfitOrLoss = o.ProfitOrLoss, CloseWeight = o.Quantity * AgreeUnitOf(o.CommodityId), CommodityMode = CommodityOf(o.CommodityId).TradeMode
                }).ToList(),
                (res, page, all) => { res.AllRecordNum = all.Count; res.CustmTradeReportClosepositionList.AddRange(page); });
            AnswerPages<CustmTradeReportLimitorderQueryReq, CustmTradeReportLimitorderQueryRes, CustmTradeReportLimitorderQueryRes.CustmTradeReportLimitorderGroup>(
                CommandCodeType.CustmTradeReportLimitorderQueryReq, CommandCodeType.CustmTradeReportLimitorderQueryRes,
                (account, req) => State.LimitOrders.Where(o => o.LoginAccount == account.LoginAccount && InRange(o.CreateDate, 0, req.EndDate)).Select(o => new CustmTradeReportLimitorderQueryRes.CustmTradeReportLimitorderGroup
                {
                    TradeDate = o.CreateDate, LimitOrderId = o.LimitOrderId, CreateDate = o.CreateDate, CommodityId = o.CommodityId, CommodityCode = CommodityOf(o.CommodityId).CommodityCode,
                    CommodityName = CommodityOf(o.CommodityId).CommodityName, OpenQuantity = (int)o.Quantity, OpenDirector = o.OpenDirector, LimitType = o.LimitType,
                    OrderPrice = o.OrderPrice, TPPrice = o.TPPrice, SLPrice = o.SLPrice, Deadline = o.ExpireType, FrozenReserve = o.FreezeMargin,
                    OpenWeight = o.Quantity * AgreeUnitOf(o.CommodityId), CommodityMode = CommodityOf(o.CommodityId).TradeMode
                }).ToList(),
                (res, page, all) => { res.AllRecordNum = all.Count; res.CustmTradeReportLimitorderList.AddRange(page); });
            AnswerPages<CustmTradeReportDeliveryQueryReq, CustmTradeReportDeliveryQueryRes, CustmTradeReportDeliveryQueryRes.CustmTradeReportDeliveryGroup>(
                CommandCodeType.CustmTradeReportDeliveryQueryReq, CommandCodeType.CustmTradeReportDeliveryQueryRes,
                (account, req) => State.DeliveryOrders.Where(o => o.LoginAccount == account.LoginAccount && InRange(o.ApplyDate, req.BeginDate, req.EndDate)).Select(o => new CustmTradeReportDeliveryQueryRes.CustmTradeReportDeliveryGroup
                {
                    TradeDate = o.ApplyDate, DeliveryOrderId = o.DeliveryOrderId, CommodityId = o.CommodityId, CommodityCode = CommodityOf(o.CommodityId).CommodityCode,
                    CommodityName = CommodityOf(o.CommodityId).CommodityName, DeliveryQuantity = (int)o.DeliveryQuantity, DeliveryType = 1, DeliveryPrice = o.DeliveryPrice,
                    DeliveryPayment = o.DeliveryPrice * o.DeliveryQuantity * AgreeUnitOf(o.CommodityId), HoldPositionId = o.HoldPositionId, DeliveryDate = o.ApplyDate,
                    DeliveryCommodityName = o.DeliveryCommodityName, DeliveryWeight = o.DeliveryQuantity * AgreeUnitOf(o.CommodityId), CommodityMode = CommodityOf(o.CommodityId).TradeMode
                }).ToList(),
                (res, page, all) => { res.AllRecordNum = all.Count; res.CustmTradeReportDeliveryList.AddRange(page); });
        }

        /// <summary>From begin to the end of end's (local) day (positions and limit orders still open count from 0: those existing by the end).</summary>
        private static bool InRange(long date, long begin, long end)
        {
            return date >= begin && date < new DateTimeOffset(DateTimeOffset.FromUnixTimeMilliseconds(end).LocalDateTime.Date.AddDays(1)).ToUnixTimeMilliseconds();
        }

        /// <summary>The commodity, or an empty one for an id the state does not hold.</summary>
        private Commodity CommodityOf(int commodityId)
        {
            return State.Commodities.FirstOrDefault(c => c.CommodityId == commodityId) ?? new Commodity();
        }
    }
}
