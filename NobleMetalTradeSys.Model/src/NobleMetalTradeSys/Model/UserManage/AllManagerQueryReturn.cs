/*
 * Returns the handling staff found by a query, as a login ID plus a list of GroupManager entries,
 * each holding one staff member's ID and account. Both classes are plain holders whose properties
 * read and write their fields directly.
 */
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.UserManage
{
    public class AllManagerQueryReturn : NobleMetalTradeSys.Model.BusinessService.BaseReturn
    {
        private int _dwLoginID;
        /// <summary>
        /// Stays null until assigned; the setter stores the caller's list reference, so later
        /// changes to that list show up here.
        /// </summary>
        private List<GroupManager> _vecManagerGroup;

        /// <summary>
        /// 操作人员ID
        /// </summary>
        public int LoginID
        {
            get
            {
                return this._dwLoginID;
            }
            set
            {
                this._dwLoginID = value;
            }
        }

        /// <summary>
        /// 经办人员列表
        /// </summary>
        public List<GroupManager> ManagerGroup
        {
            get
            {
                return this._vecManagerGroup;
            }
            set
            {
                this._vecManagerGroup = value;
            }
        }
    }

    public class GroupManager
    {
        /// <summary>
        /// 经办人员信息
        /// </summary>
        private int _dwLoginId;

        /// <summary>
        /// Null until set; no format or length is checked.
        /// </summary>
        private string _szLoginAccount;

        /// <summary>
        /// 交易员编号
        /// </summary>
        public int LoginID
        {
            get
            {
                return this._dwLoginId;
            }
            set
            {
                this._dwLoginId = value;
            }
        }

        /// <summary>
        /// 交易员账户
        /// </summary>
        public string LoginAccount
        {
            get
            {
                return this._szLoginAccount;
            }
            set
            {
                this._szLoginAccount = value;
            }
        }
    }
}
