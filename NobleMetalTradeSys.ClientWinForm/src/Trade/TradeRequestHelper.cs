/*
 * Runs one request of a 002 trade service and waits for its reply, for the trade forms' account
 * queries and trade requests. The reply comes back as the OperationReturn the login channel also
 * gives. Also hands the quote pushes to a trade form as QuoteReceivedEventArgs, sends frmCloseMany's
 * batch close as one CustomerCloseManyService request, and closes the chosen positions of a market
 * batch close (frmMarketOrderCloseMany) as ClosePositionService calls.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Enumerations;
using NobleMetalTradeSys.Model.Network;
using NobleMetalTradeSys.NetworkInterface;

namespace NobleMetalTradeSys.ClientWinForm.Trade
{
    internal static class TradeRequestHelper
    {
        /// <summary>
        /// Sends through execute and waits; Code is the server's RetCode (99999 success) or
        /// ConnectionServerTimeOut, Message the server's text or the error code's name.
        /// </summary>
        internal static OperationReturn Send(BaseRequest request, Action execute)
        {
            BaseReturn ret = LoginChannel.Run(request, execute);
            if (ret == null)
                return new OperationReturn { Code = OperationReturn.ConnectionServerTimeOut, Message = "连接服务器超时" };
            return new OperationReturn { Code = ret.RetCode, Message = ret.RetDesc ?? ret.GetErrorMsg(ret.TranslateErrorCode(ret.RetCode)), AppendData = ret };
        }

        /// <summary>
        /// Subscribes to the quote pushes and hands those of the commodity (every commodity when
        /// commodityId is negative) on, on the network thread; returns the subscription for
        /// UnsubscribeQuote.
        /// </summary>
        internal static EventHandler<ResponseEventArgs> SubscribeQuote(int commodityId, Action<QuoteReceivedEventArgs> received)
        {
            EventHandler<ResponseEventArgs> handler = (s, e) =>
            {
                exchmsg.GoldQuotePush push = SerializeHelper.Deserialize(e.Result, typeof(exchmsg.GoldQuotePush)) as exchmsg.GoldQuotePush;
                if (push == null || (commodityId >= 0 && push.CommodityID != commodityId))
                    return;
                received(new QuoteReceivedEventArgs
                {
                    CommodityID = push.CommodityID,
                    BuyPrice = push.BuyPrice.ToString(CultureInfo.InvariantCulture),
                    SellPrice = push.SellPrice.ToString(CultureInfo.InvariantCulture),
                    HighPrice = push.HighPrice.ToString(CultureInfo.InvariantCulture),
                    LowPrice = push.LowPrice.ToString(CultureInfo.InvariantCulture),
                    QuoteTime = DateTimeOffset.FromUnixTimeMilliseconds(push.QuoteTime).LocalDateTime.ToString("HH:mm:ss")
                });
            };
            SocketResponseProcessor.quotaDataReceived += handler;
            return handler;
        }

        /// <summary>
        /// 批量平仓（frmCloseMany）：该商品按方向建仓的持仓共平lots手，经CustomerCloseManyService一次请求按市价平仓；
        /// 成功时的信息报回执中的平仓单（笔数与单号）。
        /// </summary>
        internal static OperationReturn CustomerCloseMany(int commodityId, EOpenDirectorType director, int lots)
        {
            CustomerCloseManyRequest request = new CustomerCloseManyRequest
            {
                UserID = ConstantDataContext.UserID, LoginID = ConstantDataContext.LoginID, MemberID = ConstantDataContext.MemberID, CommodityID = commodityId,
                CloseDirector = director, ClosePositionType = EOpenType.ClientOrder, Quantity = lots
            };
            OperationReturn ret = Send(request, () => new CustomerCloseManyService { Request = request }.Execute());
            CustomerCloseManyReturn closed = ret.AppendData as CustomerCloseManyReturn;
            if (ret.Code == (int)ReturnCode.处理成功 && closed != null)
                ret.Message = "批量平仓成功，共" + closed.CloseOrderInfo.Count + "笔平仓单：" + string.Join("、", closed.CloseOrderInfo.Select(o => o.OrderID)) + "。";
            return ret;
        }

        /// <summary>
        /// 市价批量平仓：指定的持仓单（lots为0时全部），或该商品（代码）的持仓按建仓先后共平lots手，逐笔经
        /// ClosePositionService按市价平仓；遇到拒绝即停止并返回其信息。
        /// </summary>
        internal static OperationReturn CloseMany(int customerId, DateTime time, string commodityCode, int lots, List<HoldPositionKey> keys)
        {
            TradeCommodity commodity = Commodity.All().FirstOrDefault(c => c.CommodityCode == commodityCode);
            List<HoldPositionOrderDetail> holds = frmIndex.QueryHoldPositions()
                .Where(h => keys.Count > 0 ? keys.Any(k => k.HoldPositionID == h.HoldPositionId) : commodity != null && h.CommodityID == commodity.CommodityID)
                .OrderBy(h => h.OpenDate).ThenBy(h => h.HoldPositionId).ToList();
            int left = keys.Count > 0 && lots <= 0 ? holds.Sum(h => h.Quantity) : lots;
            int closed = 0;
            foreach (HoldPositionOrderDetail hold in holds)
            {
                if (left <= 0)
                    break;
                int quantity = Math.Min(left, hold.Quantity);
                ClosePositionRequest request = new ClosePositionRequest
                {
                    LoginId = ConstantDataContext.LoginID, UserID = ConstantDataContext.UserID, MemberID = ConstantDataContext.MemberID,
                    CommodityID = hold.CommodityID, HoldPositionID = hold.HoldPositionId, HasHoldPositionID = 1, CloseType = EOpenType.ClientOrder,
                    CloseDirector = hold.OpenDirector == (int)EOpenDirectorType.buy ? (int)EOpenDirectorType.sale : (int)EOpenDirectorType.buy, Quantity = quantity
                };
                OperationReturn ret = Send(request, () => new ClosePositionService { Request = request }.Execute());
                if (ret.Code != (int)ReturnCode.处理成功)
                    return ret;
                left -= quantity;
                closed += quantity;
            }
            if (closed == 0)
                return new OperationReturn { Code = 0, Message = "没有可平仓的持仓！" };
            return new OperationReturn { Code = (int)ReturnCode.处理成功, Message = "批量平仓成功，共平仓" + closed + "手。" };
        }

        internal static void UnsubscribeQuote(EventHandler<ResponseEventArgs> handler)
        {
            if (handler != null)
                SocketResponseProcessor.quotaDataReceived -= handler;
        }
    }

    /// <summary>
    /// 市价平仓回执（frmClosePositions.ClosePositionReceived）：服务器的返回码与信息。
    /// </summary>
    public class ClosePositionReceivedEventArgs : EventArgs
    {
        public OperationReturn ClosePositionReturn { get; set; }
    }

    /// <summary>
    /// 限价平仓回执（frmClosePositions.LimitClosePositionReceived）。
    /// </summary>
    public class LimitClosePositionReceivedEventArgs : EventArgs
    {
        public OperationReturn LimitClosePositionReturn { get; set; }
    }
}
