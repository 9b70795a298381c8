/*
 * Request data for changing fee assignment rules, nested three levels deep: fee items, each
 * holding its assignment groups, each holding its own rule list, with the reviewers sent
 * alongside.
 */
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.BusinessService
{
    public class FeeAssignRuleModifyRequest : BaseRequest
    {
        public int LoginId { get; set; }
        public List<FeeItemGroup> FeeItems { get; set; }
        public List<Reviewer> Reviewers { get; set; }
    }

    public class FeeItemGroup
    {
        public int FeeItemId { get; set; }
        /// <summary>
        /// A double, so fractional totals fit, though not as exact decimals.
        /// </summary>
        public double TotalValue { get; set; }
        public List<AssignGroupGroupImpl> AssignGroup { get; set; }
    }

    public class AssignGroupGroupImpl
    {
        public int FeeAssignGroupId { get; set; }
        public List<AssignRuleGroup> AssignRule { get; set; }
    }
}
