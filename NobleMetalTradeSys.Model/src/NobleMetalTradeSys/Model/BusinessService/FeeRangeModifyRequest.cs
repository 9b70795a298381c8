/*
 * Plain data classes for fee and user-rights messages, with no logic of their own. FeeValueGroup
 * holds one fee value and its assignment rules. FeeRangeModifyRequest carries a fee range with its
 * bounds, default and reviewers. The other classes carry a login ID, plus a timestamp or SID where
 * present. List properties stay null until a caller sets them.
 */
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.BusinessService
{
    public class FeeValueGroup
    {
        public int FeeItemId {get; set; }
        public int CollectType { get; set; }
        public int FeeSubType { get; set; }
        public double Value { get; set; }
        public int EffectStatus { get; set; }
        public string DescInfo { get; set; }
        public List<AssignRuleGroup> AssignRules { get; set; }
    }

    public class FeeRangeModifyRequest:BaseRequest
    {
        public int LoginID {get; set; }
        public int FeeRangeId { get; set; }
        public int ChargeType { get; set; }
        public int FeeType { get; set; }
        public int FeeSubType { get; set; }
        /// <summary>
        /// Nothing here keeps MinValue at or below MaxValue, or DefaultValue between the two, so
        /// any such rule must be enforced by whoever fills or reads this request.
        /// </summary>
        public double MaxValue { get; set; }
        public double MinValue { get; set; }
        public double DefaultValue { get; set; }
        public int EffectStatus { get; set; }
        public List<Reviewer> Reviewers { get; set; }
    }

    public class QuotationItemModifyReturn:BaseReturn
    {
        public int LoginID {get; set; }
        public long UpdateDate { get; set; }
    }

    public class UserCommodityRightRequest : BaseRequest
    {
        public int LoginID { get; set; }
        public long SID { get; set; }
    }

    public class MemberRelatedFeeGroupQueryRequest : BaseRequest
    {
        public int LoginId {  get; set; }
    }
}
