/*
 * Holds one discount setting for a member and quotation as a protobuf-net contract, also marked
 * Serializable for binary formatting. Each property travels under its ProtoMember number, 1 to 10,
 * so renumbering breaks peers built on the old numbers.
 */
using System;
using ProtoBuf;
namespace NobleMetalTradeSys.Model.BusinessService
{
     [Serializable]
    [ProtoContract]
    public class DiscountGroup
    {
        [ProtoMember(1)]
        public int MemberId { get; set; }

        [ProtoMember(2)]
        public int QuotationId { get; set; }

        [ProtoMember(3)]
        public int UsePriceType { get; set; }

        [ProtoMember(4)]
        public double QuoteCoefficient { get; set; }

        [ProtoMember(5)]
        public int ExchangeRateType { get; set; }

        [ProtoMember(6)]
        public double QuoteExchangeRate { get; set; }

        [ProtoMember(7)]
        public int SpreadType { get; set; }

        [ProtoMember(8)]
        public int FixedSpread { get; set; }

        [ProtoMember(9)]
        public int Discount { get; set; }

        [ProtoMember(10)]
        public int EffectStatus { get; set; }
    }
}
