/*
 * Runs one request of a 002 trade service and waits for its reply, for the trade forms whose
 * calls of other program versions (account manager, trade service proxies) are pointed at the
 * 002 services. The reply comes back as the OperationReturn the login channel also gives.
 * Also hands the quote pushes of one commodity to a trade form as QuoteReceivedEventArgs.
 */
using System;
using System.Globalization;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model.BusinessService;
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
        /// Subscribes to the quote pushes and hands those of the commodity on (on the network
        /// thread); returns the subscription for UnsubscribeQuote.
        /// </summary>
        internal static EventHandler<ResponseEventArgs> SubscribeQuote(int commodityId, Action<QuoteReceivedEventArgs> received)
        {
            EventHandler<ResponseEventArgs> handler = (s, e) =>
            {
                exchmsg.GoldQuotePush push = SerializeHelper.Deserialize(e.Result, typeof(exchmsg.GoldQuotePush)) as exchmsg.GoldQuotePush;
                if (push == null || push.CommodityID != commodityId)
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
