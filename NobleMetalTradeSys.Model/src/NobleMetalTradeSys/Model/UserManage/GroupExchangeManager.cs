/*
 * Holds the profile, account and permission data of a group trading administrator, adding these
 * fields to the members inherited from UserBaseInfo. Every property is a plain read/write
 * pass-through to its private field, with no validation and no derived values. Several facts are
 * kept twice, once as a numeric code and once as display text: sex, certificate type, account
 * status, login account type, valid date and examine type. The two members of each pair are set
 * separately, and nothing here keeps them in step.
 */
namespace NobleMetalTradeSys.Model.UserManage {
    using System.Collections.Generic;
    using NobleMetalTradeSys.Model.Enumerations;

    ///<summary>
    /// 集团交易管理员信息
    ///</summary>
    public class GroupExchangeManager : UserBaseInfo {
private string loginAccount;
private int ownOrgId;
private string ownOrgName;
private string loginUserName;
/// <summary>
/// Sex and SexText are independent fields, so assigning Sex leaves SexText as it was. Code that
/// changes the code value must also set the text wherever the text is shown.
/// </summary>
private int sex;
private string sexText;
/// <summary>
/// CertificateType is a bare int, so any value is accepted. CertificateTypeText is not looked up
/// from it, and each must be assigned on its own.
/// </summary>
private int certificateType;
private string certificateTypeText;
private string certificateNum;
/// <summary>
/// NationalityID and Nationality follow the same pattern: an int ID with a separate name string,
/// and no link between them inside this class.
/// </summary>
private int nationalityID;
private string nationality;
private string telNum;
private string mobileNum;
private string faxNum;
private string zipCode;
private string address;
private string email;
/// <summary>
/// AccountStatus accepts any int, including values outside those listed in its property comment.
/// AccountStatusText is not updated when the status changes.
/// </summary>
private int accountStatus;
private string accountStatusText;
/// <summary>
/// LoginID holds the numeric record ID, while LoginAccount holds the account string. This class
/// does not check that the two refer to the same account.
/// </summary>
private int loginID;
/// <summary>
/// Because this field is of the ELoginAccountType enum type, a new instance starts at that enum's
/// zero value rather than null. LoginAccountTypeText has to be set separately.
/// </summary>
private NobleMetalTradeSys.Model.Enumerations.ELoginAccountType loginAccountType;
private string loginAccountTypeText;
private int customerID;
/// <summary>
/// menuIdGroup and orgIdGroup start as null, not as empty lists, so readers must check for null
/// before iterating or calling Count.
/// </summary>
private System.Collections.Generic.List<int> menuIdGroup;
private System.Collections.Generic.List<int> orgIdGroup;
/// <summary>
/// ValidDate is a raw long with no conversion here. ValidDateText is a separate string and is not
/// formatted from it, so the two can disagree if only one is assigned.
/// </summary>
private long validDate;
private string validDateText;
/// <summary>
/// UpdateFlag is stored as given. This class neither changes nor compares it, so any update
/// tracking depends on the code that reads it.
/// </summary>
private long updateFlag;
/// <summary>
/// ExamineType and ExamineTypeText form another independent code/text pair, with no mapping between
/// them here.
/// </summary>
private int examineType;
private string examineTypeText;
        /// <summary>
        /// 登录账户(登录用户证件号码)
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
        /// 用户所在机构ID
        /// </summary>
        public int OwnOrgId {
            get {
                return this.ownOrgId;
            }
            set {
                this.ownOrgId = value;
            }
        }

        /// <summary>
        /// 用户所属机构名称
        /// </summary>
        public string OwnOrgName {
            get {
                return this.ownOrgName;
            }
            set {
                this.ownOrgName = value;
            }
        }

        /// <summary>
        /// 登录账户对应的用户姓名
        /// </summary>
        public string LoginUserName {
            get {
                return this.loginUserName;
            }
            set {
                this.loginUserName = value;
            }
        }

        /// <summary>
        /// 性别编号
        /// </summary>
        public int Sex {
            get {
                return this.sex;
            }
            set {
                this.sex = value;
            }
        }

        /// <summary>
        /// 性别
        /// </summary>
        public string SexText {
            get {
                return this.sexText;
            }
            set {
                this.sexText = value;
            }
        }

        /// <summary>
        /// 证件类型
        /// </summary>
        public int CertificateType {
            get {
                return this.certificateType;
            }
            set {
                this.certificateType = value;
            }
        }

        /// <summary>
        /// 证件类型
        /// </summary>
        public string CertificateTypeText {
            get {
                return this.certificateTypeText;
            }
            set {
                this.certificateTypeText = value;
            }
        }

        /// <summary>
        /// 证件号码
        /// </summary>
        public string CertificateNum {
            get {
                return this.certificateNum;
            }
            set {
                this.certificateNum = value;
            }
        }

        /// <summary>
        /// 国籍ID
        /// </summary>
        public int NationalityID {
            get {
                return this.nationalityID;
            }
            set {
                this.nationalityID = value;
            }
        }

        /// <summary>
        /// 国籍名称
        /// </summary>
        public string Nationality {
            get {
                return this.nationality;
            }
            set {
                this.nationality = value;
            }
        }

        /// <summary>
        /// 办公室电话号码
        /// </summary>
        public string TelNum {
            get {
                return this.telNum;
            }
            set {
                this.telNum = value;
            }
        }

        /// <summary>
        /// 移动手机号码
        /// </summary>
        public string MobileNum {
            get {
                return this.mobileNum;
            }
            set {
                this.mobileNum = value;
            }
        }

        /// <summary>
        /// 传真号码
        /// </summary>
        public string FaxNum {
            get {
                return this.faxNum;
            }
            set {
                this.faxNum = value;
            }
        }

        /// <summary>
        /// 邮政编码
        /// </summary>
        public string ZipCode {
            get {
                return this.zipCode;
            }
            set {
                this.zipCode = value;
            }
        }

        /// <summary>
        /// 家庭住址
        /// </summary>
        public string Address {
            get {
                return this.address;
            }
            set {
                this.address = value;
            }
        }

        /// <summary>
        /// 电子邮件
        /// </summary>
        public string Email {
            get {
                return this.email;
            }
            set {
                this.email = value;
            }
        }

        /// <summary>
        /// 账户状态(0-正常使用，1-账户已冻结)
        /// </summary>
        public int AccountStatus {
            get {
                return this.accountStatus;
            }
            set {
                this.accountStatus = value;
            }
        }

        /// <summary>
        /// 账户状态(0-正常使用，1-账户已冻结)
        /// </summary>
        public string AccountStatusText {
            get {
                return this.accountStatusText;
            }
            set {
                this.accountStatusText = value;
            }
        }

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
        /// 登录验证方式
        /// </summary>
        public NobleMetalTradeSys.Model.Enumerations.ELoginAccountType LoginAccountType {
            get {
                return this.loginAccountType;
            }
            set {
                this.loginAccountType = value;
            }
        }

        /// <summary>
        /// 登录验证方式
        /// </summary>
        public string LoginAccountTypeText {
            get {
                return this.loginAccountTypeText;
            }
            set {
                this.loginAccountTypeText = value;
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
        /// 菜单集ID
        /// </summary>
        public System.Collections.Generic.List<int> MenuIdGroup {
            // The getter hands back the stored list itself, so adding to or removing from the
            // returned list changes this object's menu set. Likewise, the setter keeps the
            // caller's list reference and does not copy it.
            get {
                return this.menuIdGroup;
            }
            set {
                this.menuIdGroup = value;
            }
        }

        /// <summary>
        /// 机构集ID
        /// </summary>
        public System.Collections.Generic.List<int> OrgIdGroup {
            // As with MenuIdGroup, the list is shared by reference in both directions. A caller
            // that later edits the list it passed in also changes this object's organization set.
            get {
                return this.orgIdGroup;
            }
            set {
                this.orgIdGroup = value;
            }
        }

        /// <summary>
        /// 有效至
        /// </summary>
        public long ValidDate {
            get {
                return this.validDate;
            }
            set {
                this.validDate = value;
            }
        }

        /// <summary>
        /// 有效至
        /// </summary>
        public string ValidDateText {
            get {
                return this.validDateText;
            }
            set {
                this.validDateText = value;
            }
        }

        /// <summary>
        /// 用户信息修改标识
        /// </summary>
        public long UpdateFlag {
            get {
                return this.updateFlag;
            }
            set {
                this.updateFlag = value;
            }
        }

        /// <summary>
        /// 审核类型
        /// </summary>
        public int ExamineType {
            get {
                return this.examineType;
            }
            set {
                this.examineType = value;
            }
        }

        /// <summary>
        /// 审核类型
        /// </summary>
        public string ExamineTypeText {
            get {
                return this.examineTypeText;
            }
            set {
                this.examineTypeText = value;
            }
        }
    }
}
