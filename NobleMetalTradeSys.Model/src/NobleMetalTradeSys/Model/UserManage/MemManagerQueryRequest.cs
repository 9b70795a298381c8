/*
 * Carries the parameters of a MemManager query: the requesting login, the account or customer to
 * look for, an organization filter, the query kind and page settings. It derives from BaseRequest,
 * and each property is a direct pass-through to its private field with no checks, so unset values
 * stay 0 or null.
 */
namespace NobleMetalTradeSys.Model.UserManage {
    using System.Xml.Serialization;
    using System.Collections.Generic;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Enumerations;

    public class MemManagerQueryRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest {
private int loginID;
/// <summary>
/// QueryFlag is a long and QueryType an int. Both are stored exactly as given, and their meaning is
/// decided by whatever code reads this request.
/// </summary>
private long queryFlag;
private string loginAccount;
private int customerID;
/// <summary>
/// PageNum and PageSize accept any int, including zero or negative values. Nothing here validates
/// them, so the reading code must handle such values.
/// </summary>
private int pageNum;
private int pageSize;
/// <summary>
/// UserType is a bare int rather than an enum, so any number can be assigned without complaint.
/// </summary>
private int userType;
private int queryType;
/// <summary>
/// orgIdGroup defaults to null, not an empty list. The getter returns the stored list itself and
/// the setter keeps the caller's reference, so later edits on either side change the filter this
/// request carries.
/// </summary>
private System.Collections.Generic.List<int> orgIdGroup;
        /// <summary>
        /// 登录账户表ID
        /// </summary>
        public int LoginID {
            get {
                return this.loginID;
            }
            set {
                this.loginID = value;
            }
        }

        /// <summary>
        /// 查询标识
        /// </summary>
        public long QueryFlag {
            get {
                return this.queryFlag;
            }
            set {
                this.queryFlag = value;
            }
        }

        /// <summary>
        /// 登录账户
        /// </summary>
        public string LoginAccount {
            get {
                return this.loginAccount;
            }
            set {
                this.loginAccount = value;
            }
        }

        /// <summary>
        /// 客户ID 
        /// </summary>
        public int CustomerID {
            get {
                return this.customerID;
            }
            set {
                this.customerID = value;
            }
        }

        /// <summary>
        /// 页码
        /// </summary>
        public int PageNum {
            get {
                return this.pageNum;
            }
            set {
                this.pageNum = value;
            }
        }

        /// <summary>
        /// 页大小
        /// </summary>
        public int PageSize {
            get {
                return this.pageSize;
            }
            set {
                this.pageSize = value;
            }
        }

        /// <summary>
        /// 用户类型
        /// </summary>
        public int UserType {
            get {
                return this.userType;
            }
            set {
                this.userType = value;
            }
        }

        /// <summary>
        /// 查询的类型
        /// </summary>
        public int QueryType {
            get {
                return this.queryType;
            }
            set {
                this.queryType = value;
            }
        }

        /// <summary>
        /// 机构集ID
        /// </summary>
        public System.Collections.Generic.List<int> OrgIdGroup {
            get {
                return this.orgIdGroup;
            }
            set {
                this.orgIdGroup = value;
            }
        }
    }
}
