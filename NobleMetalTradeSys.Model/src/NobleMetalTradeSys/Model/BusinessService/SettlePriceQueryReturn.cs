/*
 * Defines the protobuf-net reply to a settlement price query. It is a multi-packet return of
 * SettlePriceItem rows. The reply itself carries a LoginId, a trade date, a settle time slice
 * given by begin and end, a settle date and SettleUseTime. Each row holds close, min, max and
 * previous-close prices in buy and sell pairs, followed by the SettlePrice.
 */
using System;

using ProtoBuf;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// The include attribute takes tag 103 and the reply members take 104 to 109. This keeps every
    /// number declared on this class distinct, so a new member should start at 110.
    /// </summary>
    [ProtoContract]
    [ProtoInclude(103, typeof(BaseMultiPacketReturn<SettlePriceItem>))]
    public class SettlePriceQueryReturn : BaseMultiPacketReturn<SettlePriceItem>
    {
        private int _loginId;
        /// <summary>
        /// The four DateTime fields default to DateTime.MinValue. Because each is marked
        /// IsRequired, a reply built without setting them still sends that value, not an absent
        /// field.
        /// </summary>
        private DateTime _tradeDate;
        private DateTime _settleTimeSliceBegin;
        private DateTime _settleTimeSliceEnd;
        private DateTime _settleDate;
        private long _settleUseTime;
        [ProtoMember(104, IsRequired = true, DataFormat = DataFormat.ZigZag)]
        public int LoginId 
        {
            get { return _loginId; }
            set { this._loginId = value; }
        }
        [ProtoMember(105, IsRequired = true, DataFormat = DataFormat.ZigZag)]
        public DateTime TradeDate 
        {
            get { return _tradeDate; }
            set { this._tradeDate = value; }
        }
        [ProtoMember(106, IsRequired = true, DataFormat = DataFormat.ZigZag)]
        public DateTime SettleTimeSliceBegin 
        {
            get { return _settleTimeSliceBegin; }
            set { this._settleTimeSliceBegin = value; }
        }
        [ProtoMember(107, IsRequired = true, DataFormat = DataFormat.ZigZag)]
        public DateTime SettleTimeSliceEnd 
        {
            get { return _settleTimeSliceEnd; }
            set { this._settleTimeSliceEnd = value; }
        }
        [ProtoMember(108, IsRequired = true, DataFormat = DataFormat.ZigZag)]
        public DateTime SettleDate 
        {
            get { return _settleDate; }
            set { this._settleDate = value; }
        }
        /// <summary>
        /// SettleUseTime has no DataFormat, so it goes out as a plain varint. A negative value
        /// would take ten bytes.
        /// </summary>
        [ProtoMember(109, IsRequired = true)]
        public long SettleUseTime 
        {
            get { return _settleUseTime; }
            set { this._settleUseTime = value; }
        }
    }
    /// <summary>
    /// Tags pair up by side: 3 and 4 are the close prices, 5 and 6 the minimums, 7 and 8 the
    /// maximums, and 9 and 10 the previous close. Tag 11 is SettlePrice. Adding a field means
    /// taking 12 or above.
    /// </summary>
    [ProtoContract]
    public class SettlePriceItem
    {
        private string _commodityCode;
        private string _commodityName;
        private double _closeBuyPrice;
        private double _closeSellPrice;
        private double _minBuyPrice;
        private double _minSellPrice;
        private double _maxBuyPrice;
        private double _maxSellPrice;
        private double _preCloseBuyPrice;
        private double _preCloseSellPrice;
        private double _settlePrice;
        /// <summary>
        /// CommodityCode and CommodityName are length-prefixed strings at tags 1 and 2.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public string CommodityCode 
        {
            get { return _commodityCode; }
            set { _commodityCode = value; }
        }
        [ProtoMember(2, IsRequired = true)]
        public string CommodityName 
        {
            get { return _commodityName; }
            set { _commodityName = value; }
        }
        /// <summary>
        /// Every price here uses FixedSize, so each double takes exactly 8 bytes whatever its
        /// value.
        /// </summary>
        [ProtoMember(3, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public double CloseBuyPrice 
        {
            get { return _closeBuyPrice; }
            set { this._closeBuyPrice = value; }
        }
        [ProtoMember(4, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public double CloseSellPrice 
        {
            get { return _closeSellPrice; }
            set { this._closeSellPrice = value; }
        }
        [ProtoMember(5, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public double MinBuyPrice 
        {
            get { return _minBuyPrice; }
            set { _minBuyPrice = value; }
        }
        [ProtoMember(6, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public double MinSellPrice 
        {
            get { return _minSellPrice; }
            set { _minSellPrice = value; }
        }
        [ProtoMember(7, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public double MaxBuyPrice 
        {
            get { return _maxBuyPrice; }
            set { _maxBuyPrice = value; }
        }
        [ProtoMember(8, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public double MaxSellPrice 
        {
            get { return _maxSellPrice; }
            set { _maxSellPrice = value; }
        }
        [ProtoMember(9, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public double PreCloseBuyPrice 
        {
            get { return _preCloseBuyPrice; }
            set { _preCloseBuyPrice = value; }
        }
        [ProtoMember(10, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public double PreCloseSellPrice 
        {
            get { return _preCloseSellPrice; }
            set { _preCloseSellPrice = value; }
        }
        [ProtoMember(11, IsRequired = true, DataFormat = DataFormat.FixedSize)]
        public double SettlePrice 
        {
            get { return _settlePrice; }
            set { this._settlePrice = value; }
        }
    }
}
