/*
 * Describes a fee group: its name, trade mode, applicable user type, creator, status and
 * description, plus a list of GroupItemImpl fee items.
 */
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.BusinessService
{
    public class GroupFeeImpl
    {
        #region  property
        public int CommodityIdFeeGroupId {
            get;
            set;
        }
        public string FeeGroupName {
            get;
            set;
        }
        public int TradeMode {
            get;
            set;
        }
        public int ApplyUserType {
            get;
            set;
        }
        public int CreateUserId {
            get;
            set;
        }
        public int Status {
            get;
            set;
        }
        public string Desc {
            get;
            set;
        }
        /// <summary>
        /// A separate stored count; nothing here keeps it equal to the number of entries in
        /// FeeItemGroup.
        /// </summary>
        public int FeeItemgroupcnt {
            get;
            set;
        }
        /// <summary>
        /// Not initialized here, so it is null until a list is assigned.
        /// </summary>
        public List<GroupItemImpl> FeeItemGroup {
            get;
            set;
        }
        #endregion
    }
}
