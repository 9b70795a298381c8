/*
 * Holds one fee range row for a commodity in a commodity fee group: charge and fee type codes,
 * upper, lower and default values, an effect status, and the value assigned for a user type, all
 * settable with no validation.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    public class FeeRangeInfoDetail
    {
        public int RangeId { get; set; }
        public int CommodityFeeGroupId { get; set; }
        public int CommodityId { get; set; }
        public int ChargeType { get; set; }
        public int FeeType { get; set; }
        public int FeeSubType { get; set; }
        public double MaxValue { get; set; }
        public double MinValue { get; set; }
        public double DefaultValue { get; set; }
        public int EffectStatus { get; set; }
        public int AssignedUserType { get; set; }
        public double AssignedFeeValue { get; set; }
    }
}
