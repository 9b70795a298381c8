/*
 * Gathers every setting needed to add a commodity into one request derived from BaseRequest: codes
 * and names, unit and quote settings, spread and rate values, display options, and nested lists of
 * trade times, fee groups, discount groups and reviewers, each its own contract class.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    using ProtoBuf;
    using System.Collections.Generic;

    [ProtoContract]
    public class GoodsAddRequest : BaseRequest
    {
        public string CommodityCode { get; set; }

        public string CommodityName { get; set; }

        public string CommoditySName { get; set; }

        public int TradeMode { get; set; }

        public string NobleMetalType { get; set; }

        public long CommodityRight { get; set; }

        public double AgreeUnit { get; set; }

        public int Currency { get; set; }

        public double MinQuoteChangeUnit { get; set; }

        public double WeightRate { get; set; }

        public int WeightUnit { get; set; }

        public double MinPriceUnit { get; set; }

        public int QuoteMove { get; set; }

        /// <summary>
        /// The three benchmark time and spread pairs are separate numbered properties rather than a
        /// collection, so there are exactly three slots.
        /// </summary>
        public int BenchTimes1 { get; set; }

        public int BenchSpread1 { get; set; }

        public int BenchTimes2 { get; set; }

        public int BenchSpread2 { get; set; }

        public int BenchTimes3 { get; set; }

        public int BenchSpread3 { get; set; }

        public int PrecentSpan { get; set; }

        public int UseFilterRateEqual { get; set; }

        public int FilteredFlag { get; set; }

        public int RateFlag { get; set; }

        public int Rate { get; set; }

        public int RateInterval { get; set; }

        /// <summary>
        /// These lists get no initial value, so each stays null until assigned, and code reading
        /// them must handle null as well as empty.
        /// </summary>
        public List<TradeTime> TradeTimes { get; set; }

        public List<FeeGroup> FeeGroups { get; set; }

        public List<DiscountGroup> DiscountGroups { get; set; }

        public List<Reviewer> Reviewers { get; set; }

        public string Desc { get; set; }

        public int ClosePositionForFree { get; set; }

        public int LoginId { get; set; }

        public int UserId { get; set; }

        public int CommodityClass { get; set; }

        public int IsDisplay { get; set; }

        public double WeightStep { get; set; }

        public int EnterMarketType { get; set; }

        public string DisplayUnit { get; set; }

        /// <summary>
        /// TransferRate is a string, unlike the numeric Rate properties.
        /// </summary>
        public string TransferRate { get; set; }

        public int TradeType { get; set; }
    }
}
