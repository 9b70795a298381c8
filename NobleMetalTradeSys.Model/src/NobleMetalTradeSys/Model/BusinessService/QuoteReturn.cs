/*
 * Holds one quote as settable properties extending BaseReturn: a long identifier, member and
 * commodity ids, buy and sell prices, and a time.
 */
using System;

namespace NobleMetalTradeSys.Model.BusinessService
{
    public class QuoteReturn : BaseReturn
    {
        private long _sid;
        private int _memberId;
        private int _commodityId;
        /// <summary>
        /// Prices are single-precision floats with about seven significant digits, so 1234.5678 may
        /// not read back exactly as written.
        /// </summary>
        private float _buyPrice;
        private float _sellPrice;
        /// <summary>
        /// Reads DateTime.MinValue until set, and no time-zone conversion happens here.
        /// </summary>
        private DateTime _quoteTime;

        public long SID
        {
            get { return _sid; }
            set { _sid = value; }
        }

        public int MemberID
        {
            get { return _memberId; }
            set { _memberId = value; }
        }

        public int CommodityID
        {
            get { return _commodityId; }
            set { _commodityId = value; }
        }

        public float BuyPrice
        {
            get { return _buyPrice; }
            set { _buyPrice = value; }
        }

        public float SellPrice
        {
            get { return _sellPrice; }
            set { _sellPrice = value; }
        }

        public DateTime QuoteTime
        {
            get { return _quoteTime; }
            set { _quoteTime = value; }
        }
    }
}
