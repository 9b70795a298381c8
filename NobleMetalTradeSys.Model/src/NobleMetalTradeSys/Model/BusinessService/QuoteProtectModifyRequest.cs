/*
 * Carries a change to the quote protect settings of one commodity class. It includes AgreeUnit,
 * currency and weight settings, the minimum quote and price steps, QuoteMove, three
 * BenchTimes/BenchSpread pairs, PrecentSpan, three flags, a rate with its interval, and the
 * reviewers. All 22 members are required protobuf-net fields numbered in declaration order. Zero
 * values are therefore sent explicitly rather than omitted.
 */
using NobleMetalTradeSys.Model.BusinessService;
using System.Collections.Generic;
using ProtoBuf;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// 风险警示设置修改请求类
    /// </summary>
    public class QuoteProtectModifyRequest : BaseRequest
    {
		private int loginID;
		private int commodityClassId;
		private double agreeUnit;
		private int currency;
		private double minQuoteChangeUnit;
		private double weightRate;
		private int weightUnit;
		private double minPriceUnit;
		private int quoteMove;
		private int benchTimes1;
		private int benchSpread1;
		private int benchTimes2;
		private int benchSpread2;
		private int benchTimes3;
		private int benchSpread3;
		private int precentSpan;
		private int useFilterRateEqual;
		private int filteredFlag;
		private int rateFlag;
		private int rate;
		private int rateInterval;
		private List<Reviewer> reviewers;

        /// <summary>
        /// Tags 1 to 15 each fit in a one-byte field key, so each of the first 15 members costs one
        /// byte of key.
        /// </summary>
        [ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int LoginID
        {
            get { return loginID; }
            set { loginID = value; }
        }
        [ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int CommodityClassId
        {
            get { return commodityClassId; }
            set { commodityClassId = value; }
        }
        /// <summary>
        /// AgreeUnit, MinQuoteChangeUnit, WeightRate and MinPriceUnit are doubles and take 8 fixed
        /// bytes each. The other scalar members are int varints, so their size grows with the
        /// value.
        /// </summary>
        [ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public double AgreeUnit
        {
            get { return agreeUnit; }
            set { agreeUnit = value; }
        }
        [ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int Currency
        {
            get { return currency; }
            set { currency = value; }
        }
        [ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public double MinQuoteChangeUnit
        {
            get { return minQuoteChangeUnit; }
            set { minQuoteChangeUnit = value; }
        }
        [ProtoBuf.ProtoMember(6, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public double WeightRate
        {
            get { return weightRate; }
            set { weightRate = value; }
        }
        [ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int WeightUnit
        {
            get { return weightUnit; }
            set { weightUnit = value; }
        }
        [ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public double MinPriceUnit
        {
            get { return minPriceUnit; }
            set { minPriceUnit = value; }
        }
        [ProtoBuf.ProtoMember(9, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int QuoteMove
        {
            get { return quoteMove; }
            set { quoteMove = value; }
        }
        /// <summary>
        /// The three BenchTimes/BenchSpread pairs occupy tags 10 to 15, with times before spread in
        /// each pair. Swapping the tags within a pair would silently exchange the two values
        /// between sender and receiver.
        /// </summary>
        [ProtoBuf.ProtoMember(10, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int BenchTimes1
        {
            get { return benchTimes1; }
            set { benchTimes1 = value; }
        }
        [ProtoBuf.ProtoMember(11, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int BenchSpread1
        {
            get { return benchSpread1; }
            set { benchSpread1 = value; }
        }
        [ProtoBuf.ProtoMember(12, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int BenchTimes2
        {
            get { return benchTimes2; }
            set { benchTimes2 = value; }
        }
        [ProtoBuf.ProtoMember(13, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int BenchSpread2
        {
            get { return benchSpread2; }
            set { benchSpread2 = value; }
        }
        [ProtoBuf.ProtoMember(14, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int BenchTimes3
        {
            get { return benchTimes3; }
            set { benchTimes3 = value; }
        }
        [ProtoBuf.ProtoMember(15, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int BenchSpread3
        {
            get { return benchSpread3; }
            set { benchSpread3 = value; }
        }
        /// <summary>
        /// From here on the tags are 16 and above, and their field keys no longer fit in one byte.
        /// For example, tag 16 with the varint wire type gives key (16 &lt;&lt; 3) | 0 = 128, which
        /// encodes as the two bytes 80 01.
        /// </summary>
        [ProtoBuf.ProtoMember(16, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int PrecentSpan
        {
            get { return precentSpan; }
            set { precentSpan = value; }
        }
        /// <summary>
        /// UseFilterRateEqual, FilteredFlag and RateFlag are plain ints, so this class accepts any
        /// value, not just 0 and 1. Because they are required, a 0 is sent rather than omitted.
        /// </summary>
        [ProtoBuf.ProtoMember(17, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int UseFilterRateEqual
        {
            get { return useFilterRateEqual; }
            set { useFilterRateEqual = value; }
        }
        [ProtoBuf.ProtoMember(18, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int FilteredFlag
        {
            get { return filteredFlag; }
            set { filteredFlag = value; }
        }
        [ProtoBuf.ProtoMember(19, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int RateFlag
        {
            get { return rateFlag; }
            set { rateFlag = value; }
        }
        /// <summary>
        /// Rate and RateInterval are int varints. For example, 300 encodes in two bytes (AC 02),
        /// while any negative value costs ten bytes.
        /// </summary>
        [ProtoBuf.ProtoMember(20, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int Rate
        {
            get { return rate; }
            set { rate = value; }
        }
        [ProtoBuf.ProtoMember(21, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public int RateInterval
        {
            get { return rateInterval; }
            set { rateInterval = value; }
        }
        /// <summary>
        /// Reviewers sit on tag 22 and take a two-byte key per entry. A null or empty list writes
        /// nothing, and the receiver then gets null.
        /// </summary>
        [ProtoBuf.ProtoMember(22, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public List<Reviewer> Reviewers
        {
            get { return reviewers; }
            set { reviewers = value; }
        }
    }
}
