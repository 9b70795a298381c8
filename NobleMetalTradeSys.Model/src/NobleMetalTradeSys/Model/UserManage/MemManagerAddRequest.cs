/*
 * Collects everything needed to add a handling staff member for a member's electronic trading
 * customer: the operator, the target customer, the staff member's login, name, contact and
 * certificate details, trade mode, user type, validity time, owning organisation, and three ID
 * lists for menus, trade roles and organisations. Every property reads or writes its backing field
 * directly, with no validation, defaults or conversion, so the request carries exactly what the
 * caller set. Unset int and long fields stay 0 and unset strings and lists stay null, which the
 * sender must either fill in or accept.
 */
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.UserManage
{
    public class MemManagerAddRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
    {
        private int _dwLoginID;

        /// <summary>
        /// The target customer's ID, separate from LoginID, which identifies the operator sending
        /// the request.
        /// </summary>
        private int _iMemCustomerId;

        private string _svManagerLoginAccount;

        private string _svManagerName;

        /// <summary>
        /// Stored as a plain int, so codes outside the 0 and 1 listed on ManagerSex are kept
        /// without complaint.
        /// </summary>
        private int _uiManagerSex;

        /// <summary>
        /// The contact strings for mobile, fixed line, fax and email are not checked for format or
        /// length here.
        /// </summary>
        private string _svManagerMobilenum;

        private string _svManagerTelnum;

        private string _svManagerFaxnum;

        private string _svManagerEmail;

        /// <summary>
        /// Certificate type is a raw int code with no range check, and its matching number is a
        /// free string.
        /// </summary>
        private int _uiManagerCertificateType;

        private string _svManagerCertificatenum;

        /// <summary>
        /// TradeMode is a single int; no code here splits it into parts or checks it.
        /// </summary>
        private int _uiTradeMode;

        private int _ciUserType;

        /// <summary>
        /// ValidDate is held as a long; nothing here converts it or states its unit, so sender and
        /// receiver must agree on that.
        /// </summary>
        private long _stValidDate;

        private int _iOwnOrgID;
        /// <summary>
        /// The three ID lists start null; each setter keeps the caller's reference rather than a
        /// copy, so editing the list after assignment changes the request.
        /// </summary>
        private List<int> _menuIdGroup;
        private List<int> _tradeRoleIdGroup;
        private List<int> _orgGroup; 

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
        /// 会员电子交易客户ID 
        /// </summary>
        public int MemCustomerID
        {
            get
            {
                return this._iMemCustomerId;
            }
            set
            {
                this._iMemCustomerId = value;
            }
        }

        /// <summary>
        /// 经办人员登陆账号
        /// </summary>
        public string ManagerLoginAccount
        {
            get
            {
                return this._svManagerLoginAccount;
            }
            set
            {
                this._svManagerLoginAccount = value;
            }
        }

        /// <summary>
        /// 经办人员名称
        /// </summary>
        public string ManagerName
        {
            get
            {
                return this._svManagerName;
            }
            set
            {
                this._svManagerName = value;
            }
        }

        /// <summary>
        /// 性别，0男，1女
        /// </summary>
        public int ManagerSex
        {
            get
            {
                return this._uiManagerSex;
            }
            set
            {
                this._uiManagerSex = value;
            }
        }

        /// <summary>
        /// 手机号码
        /// </summary>
        public string ManagerMobileNum
        {
            get
            {
                return this._svManagerMobilenum;
            }
            set
            {
                this._svManagerMobilenum = value;
            }
        }

        /// <summary>
        /// 固定电话号码
        /// </summary>
        public string ManagerTelNum
        {
            get
            {
                return this._svManagerTelnum;
            }
            set
            {
                this._svManagerTelnum = value;
            }
        }

        /// <summary>
        /// 传真号码
        /// </summary>
        public string ManagerFaxNum
        {
            get
            {
                return this._svManagerFaxnum;
            }
            set
            {
                this._svManagerFaxnum = value;
            }
        }

        /// <summary>
        /// Email信息
        /// </summary>
        public string ManagerEmail
        {
            get
            {
                return this._svManagerEmail;
            }
            set
            {
                this._svManagerEmail = value;
            }
        }

        /// <summary>
        /// 证件类型
        /// </summary>
        public int ManagerCertificateType
        {
            get
            {
                return this._uiManagerCertificateType;
            }
            set
            {
                this._uiManagerCertificateType = value;
            }
        }

        /// <summary>
        /// 证件号码
        /// </summary>
        public string ManagerCertificateNum
        {
            get
            {
                return this._svManagerCertificatenum;
            }
            set
            {
                this._svManagerCertificatenum = value;
            }
        }

        /// <summary>
        /// 交易方式范围组合
        /// </summary>
        public int TradeMode
        {
            get
            {
                return this._uiTradeMode;
            }
            set
            {
                this._uiTradeMode = value;
            }
        }

        /// <summary>
        /// 用户类型
        /// </summary>
        public int UserType
        {
            get
            {
                return this._ciUserType;
            }
            set
            {
                this._ciUserType = value;
            }
        }

        /// <summary>
        /// 有效期时间
        /// </summary>
        public long ValidDate
        {
            get
            {
                return this._stValidDate;
            }
            set
            {
                this._stValidDate = value;
            }
        }

        /// <summary>
        /// 所属组织ID
        /// </summary>
        public int OwnOrgID
        {
            get
            {
                return this._iOwnOrgID;
            }
            set
            {
                this._iOwnOrgID = value;
            }
        }

        /// <summary>
        /// 菜单权限组
        /// </summary>
        public List<int> MenuIDGroup
        {
            // Assigning null clears the menu list; an empty list and null stay distinct, as the
            // getter returns whatever was stored.
            get
            {
                return this._menuIdGroup;
            }
            set
            {
                this._menuIdGroup = value;
            }
        }

        /// <summary>
        /// 交易角色组
        /// </summary>
        public List<int> TradeRoleIdGroup
        {
            get
            {
                return this._tradeRoleIdGroup;
            }
            set
            {
                this._tradeRoleIdGroup = value;
            }
        }

        /// <summary>
        /// 交易组织组
        /// </summary>
        public List<int> OrgGroup
        {
            // OrgGroup is separate from OwnOrgID: one int names the owning organisation, while
            // this list can hold any number of IDs, duplicates included, since List<int> does not
            // prevent them.
            get
            {
                return this._orgGroup;
            }
            set
            {
                this._orgGroup = value;
            }
        }
    }
}
