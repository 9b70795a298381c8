/*
 * Defines request payloads for adding a fee-assignment group and for a query keyed by login. The
 * add request carries two lists besides its scalar fields: one of AssignRuleGroup entries, each
 * pairing a target type with a value, and one of Reviewer objects. Both lists stay null until a
 * caller assigns them.
 */
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.BusinessService
{
    /// <summary>
    /// Derives from BaseRequest, so it carries whatever that base holds as well as the fields here.
    /// Unlike CommodityMainInfo, it has no Serializable attribute.
    /// </summary>
    public class FeeAssignGroupAddRequest : BaseRequest
    {
        private int loginId;
        public int LoginId
        {
            get
            {
                return loginId;
            }
            set
            {
                loginId = value;
            }
        }
        private string groupName;
        //名称
        public string GroupName
        {
            get
            {
                return groupName;
            }
            set
            {
                groupName = value;
            }
        }

        private int groupSequence;
        //序号
        public int GroupSequence
        {
            get
            {
                return groupSequence;
            }
            set
            {
                groupSequence = value;
            }
        }

        private int feeItemId;
        //费用类型ID
        public int FeeItemId
        {
            get
            {
                return feeItemId;
            }
            set
            {
                feeItemId = value;
            }
        }

        private string desc;
        //备注
        public string Desc
        {
            get
            {
                return desc;
            }
            set
            {
                desc = value;
            }
        }

        /// <summary>
        /// Null until set, so code that loops over AssignRule or Reviewers must assign a list first
        /// or check for null. An empty list is a separate case from null.
        /// </summary>
        private List<AssignRuleGroup> assignRule;
        //分配策略组
        public List<AssignRuleGroup> AssignRule
        {
            get
            {
                return assignRule;
            }
            set
            {
                assignRule = value;
            }
        }

        private List<Reviewer> reviewers;
        //复核人
        public List<Reviewer> Reviewers
        {
            get
            {
                return reviewers;
            }
            set
            {
                reviewers = value;
            }
        }


    }

    /// <summary>
    /// A plain value holder with no base class. The value is a double, so exact comparisons of fee
    /// amounts can be thrown off by rounding.
    /// </summary>
    public class AssignRuleGroup
    {
        private int assignedUserType;
        //被分配对象类型
        public int AssignedUserType
        {
            get
            {
                return assignedUserType;
            }
            set
            {
                assignedUserType = value;
            }
        }

        private double assignedFeeValue;
        //对象具体值
        public double AssignedFeeValue
        {
            get
            {
                return assignedFeeValue;
            }
            set
            {
                assignedFeeValue = value;
            }
        }
    }

    public class GoodsQuotationItemExamQueryRequest : BaseRequest
    {
        /// <summary>
        /// The explicit 0 equals the int default. The property is spelled LoginID here but LoginId
        /// in the add request, so binding by name differs between the two requests.
        /// </summary>
        private int loginId = 0;
        public int LoginID 
        {
            get
            {
                return loginId;
            }
            set
            {
                loginId = value;
            }
        }
    }
}
