/*
 * Request to change one fee group: its ID, name, trade mode, user type, status, description and
 * default flag, with the reviewers in a list.
 */
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.BusinessService
{
    public class FeeGroupModifyRequest : BaseRequest
    {
        public int LoginId { get; set; }
        public int FeeGroupId { get; set; }
        public string FeeGroupName { get; set; }
        public int TradeMode { get; set; }
        public int ApplyUserType { get; set; }
        public int FeeGroupStatus { get; set; }
        public string Desc { get; set; }
        /// <summary>
        /// Kept as an int rather than a bool.
        /// </summary>
        public int IsDefault { get; set; }
        public List<Reviewer> Reviewers { get; set; }
    }
}
