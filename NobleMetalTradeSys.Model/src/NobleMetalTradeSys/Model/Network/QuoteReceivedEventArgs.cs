/*
 * Event data for one received quote: commodity and class IDs are integers, while prices and quote
 * time are kept as strings that consumers must parse themselves.
 */
using System;

namespace NobleMetalTradeSys.Model.Network
{
    public class QuoteReceivedEventArgs : EventArgs
    {
        public int CommodityID { get; set; }
        public int CommodityClassID { get; set; }
        public string BuyPrice { get; set; }
        public string SellPrice { get; set; }
        public string QuoteTime { get; set; }
        public string HighPrice { get; set; }
        public string LowPrice { get; set; }
        public string LastBuyPrice { get; set; }
        public string LastSellPrice { get; set; }
    }
}
