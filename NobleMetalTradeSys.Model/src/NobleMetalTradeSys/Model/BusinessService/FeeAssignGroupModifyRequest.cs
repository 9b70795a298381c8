/*
 * Request to modify fee assignment groups, carrying the login id, a list of AssignGroupGroup items
 * and a list of Reviewer entries. Both lists start null and are handed out by reference, not
 * copied.
 */
namespace NobleMetalTradeSys.Model.BusinessService
{
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;

    public class FeeAssignGroupModifyRequest : BaseRequest
    {
        private int loginId;
        private List<AssignGroupGroup> assignGroupGroup;
        private List<Reviewer> reviewers;

        public int LoginId
        {
            get
            {
                return this.loginId;
            }

            set
            {
                this.loginId = value;
            }
        }

        /// <summary>
        /// Items in this list can be sorted by id through AssignGroupGroup.CompareTo.
        /// </summary>
        public List<AssignGroupGroup> AssignGroup
        {
            get { return this.assignGroupGroup; }
            set { this.assignGroupGroup = value; }
        }

        public List<Reviewer> Reviewers
        {
            get { return this.reviewers; }
            set { this.reviewers = value; }
        }
    }
}
