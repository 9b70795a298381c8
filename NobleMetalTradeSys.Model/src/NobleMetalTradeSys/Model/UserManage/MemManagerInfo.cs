/*
 * Holds data for member-manager records, for a member sub-account query and its reply, and for a
 * member-add reply. Each type only stores and returns values through private fields and matching
 * get/set properties, with no validation, conversion or link between fields. MemManagerInfo
 * extends UserBaseInfo, the query request extends BaseRequest and both replies extend BaseReturn,
 * so anything those base classes hold travels with these fields. Properties can be set and read in
 * any order. The directive turns compiler warning CS1591, which flags public members without XML
 * comments, back on.
 */
#pragma warning restore 1591

namespace NobleMetalTradeSys.Model.UserManage
{
	using NobleMetalTradeSys.Model.Enumerations;
	using NobleMetalTradeSys.Model.BusinessService;
	using System.Collections.Generic;
	/// <summary>
	/// Every field keeps its language default until it is assigned: 0 for numbers, null for strings
	/// and lists, and the enum member with value 0 for the login account type. A caller that reads
	/// a property it never set gets that default, not an error.
	/// </summary>
	public class MemManagerInfo : UserBaseInfo
	{
		private string loginAccount;
		private int ownOrgID;
		private string ownOrgName;
		private string loginUserName;
		private int sex;
		private int certificateType;
		/// <summary>
		/// The code and its display text are separate fields. Setting CertificateType does not
		/// update CertificateTypeText, so a caller that changes one must set the other to keep them
		/// matching. AccountStatus, ExamineType and AvailableDate are paired with their text fields
		/// in the same way.
		/// </summary>
		private string certificateTypeText;
		private string certificateNum;
		private int nationaltiyID;
		private string nationality;
		private string telNum;
		private string mobileNum;
		private string faxNum;
		private string zipCode;
		private string address;
		private string email;
		/// <summary>
		/// Both lists start as null. The property stores whatever reference it is given, so a
		/// caller must assign a list before adding to it, and later changes made through any holder
		/// of that list show up here too.
		/// </summary>
		private List<int> menuIDGroup;
		private List<int> orgIDGroup;
		private int accountStatus;
		private string accountStatusText;
		private int loginID;
		private ELoginAccountType loginAccountType;
		/// <summary>
		/// The availability date is a long, while the operate and effect dates further down are
		/// strings. Nothing here converts between these forms, so each caller must use the format
		/// that the producer of the value used.
		/// </summary>
		private long availableDate;
		private string availableDateText;
		private int customerID;
		private long updateFlag;
		private int examineType;
		private string examineTypeText;
		private string operatorName;
		private string operateDate;
		private string effectDate;
        public string LoginAccount
		{
			get
			{
                return this.loginAccount;
			}
			set
			{
                this.loginAccount = value;
			}
		}
        public int OwnOrgID
		{
			get
			{
                return this.ownOrgID;
			}
			set
			{
                this.ownOrgID = value;
			}
		}
        public string OwnOrgName
		{
			get
			{
                return this.ownOrgName;
			}
			set
			{
                this.ownOrgName = value;
			}
		}
        public string LoginUserName
		{
			get
			{
                return this.loginUserName;
			}
			set
			{
                this.loginUserName = value;
			}
		}
        public int Sex
		{
			get
			{
                return this.sex;
			}
			set
			{
                this.sex = value;
			}
		}
        public int CertificateType
		{
			get
			{
                return this.certificateType;
			}
			set
			{
                this.certificateType = value;
			}
		}
        public string CertificateTypeText
		{
			get
			{
                return this.certificateTypeText;
			}
			set
			{
                this.certificateTypeText = value;
			}
		}
        public string CertificateNum
		{
			get
			{
                return this.certificateNum;
			}
			set
			{
                this.certificateNum = value;
			}
		}
        public int NationaltiyID
		{
			get
			{
                return this.nationaltiyID;
			}
			set
			{
                this.nationaltiyID = value;
			}
		}
        public string Nationality
		{
			get
			{
                return this.nationality;
			}
			set
			{
                this.nationality = value;
			}
		}
        public string TelNum
		{
			get
			{
                return this.telNum;
			}
			set
			{
                this.telNum = value;
			}
		}
        public string MobileNum
		{
			get
			{
                return this.mobileNum;
			}
			set
			{
                this.mobileNum = value;
			}
		}
        public string FaxNum
		{
			get
			{
                return this.faxNum;
			}
			set
			{
                this.faxNum = value;
			}
		}
        public string ZipCode
		{
			get
			{
                return this.zipCode;
			}
			set
			{
                this.zipCode = value;
			}
		}
        public string Address
		{
			get
			{
                return this.address;
			}
			set
			{
                this.address = value;
			}
		}
        public string Email
		{
			get
			{
                return this.email;
			}
			set
			{
                this.email = value;
			}
		}
        /// <summary>
        /// The getter returns the stored list itself, not a copy. Adding or removing IDs through
        /// the returned list changes this object's data directly.
        /// </summary>
        public List<int> MenuIDGroup
		{
			get
			{
                return this.menuIDGroup;
			}
			set
			{
                this.menuIDGroup = value;
			}
		}
        public List<int> OrgIDGroup
		{
			get
			{
                return this.orgIDGroup;
			}
			set
			{
                this.orgIDGroup = value;
			}
		}
        public int AccountStatus
		{
			get
			{
                return this.accountStatus;
			}
			set
			{
                this.accountStatus = value;
			}
		}
        public string AccountStatusText
		{
			get
			{
                return this.accountStatusText;
			}
			set
			{
                this.accountStatusText = value;
			}
		}
        public int LoginID
		{
			get
			{
                return this.loginID;
			}
			set
			{
                this.loginID = value;
			}
		}
        public ELoginAccountType LoginAccountType
		{
			get
			{
                return this.loginAccountType;
			}
			set
			{
                this.loginAccountType = value;
			}
		}
        /// <summary>
        /// Any long is accepted, including 0 or a negative value. AvailableDateText is not
        /// recomputed when this value changes.
        /// </summary>
        public long AvailableDate
		{
			get
			{
                return this.availableDate;
			}
			set
			{
                this.availableDate = value;
			}
		}
        public string AvailableDateText
		{
			get
			{
                return this.availableDateText;
			}
			set
			{
                this.availableDateText = value;
			}
		}
        public int CustomerID
		{
			get
			{
                return this.customerID;
			}
			set
			{
                this.customerID = value;
			}
		}
        public long UpdateFlag
		{
			get
			{
                return this.updateFlag;
			}
			set
			{
                this.updateFlag = value;
			}
		}
        public int ExamineType
		{
			get
			{
                return this.examineType;
			}
			set
			{
                this.examineType = value;
			}
		}
        public string ExamineTypeText
		{
			get
			{
                return this.examineTypeText;
			}
			set
			{
                this.examineTypeText = value;
			}
		}
        public string OperatorName
		{
			get
			{
                return this.operatorName;
			}
			set
			{
                this.operatorName = value;
			}
		}
        public string OperateDate
		{
			get
			{
                return this.operateDate;
			}
			set
			{
                this.operateDate = value;
			}
		}
        public string EffectDate
		{
			get
			{
                return this.effectDate;
			}
			set
			{
                this.effectDate = value;
			}
		}
	}

	/// <summary>
	/// Holds the two IDs that define a sub-account query, plus whatever BaseRequest carries. Both
	/// default to 0 if they are never set.
	/// </summary>
	public class MemberSubAccountQueryRequest : BaseRequest
	{
		private int loginID;
		private int userID;
        public int LoginID
		{
			get
			{
                return this.loginID;
			}
			set
			{
                this.loginID = value;
			}
		}
        public int UserID
		{
			get
			{
                return this.userID;
			}
			set
			{
                this.userID = value;
			}
		}
	}

	/// <summary>
	/// Carries one sub-account result. Its status, if any, comes from BaseReturn, and the fields
	/// below are the account details.
	/// </summary>
	public class MemberSubAccountQueryReturn : BaseReturn
	{
		private int loginID;
		private int bankID;
		private string bankAccount;
		/// <summary>
		/// The amount is kept as text and is never parsed here. Any arithmetic or comparison needs
		/// an explicit conversion by the caller, which must handle text that is not a number.
		/// </summary>
		private string amount;
		private int signStatus;
        public int LoginID
		{
			get
			{
                return this.loginID;
			}
			set
			{
                this.loginID = value;
			}
		}
        public int BankID
		{
			get
			{
                return this.bankID;
			}
			set
			{
                this.bankID = value;
			}
		}
        public string BankAccount
		{
			get
			{
                return this.bankAccount;
			}
			set
			{
                this.bankAccount = value;
			}
		}
        public string Amount
		{
			get
			{
                return this.amount;
			}
			set
			{
                this.amount = value;
			}
		}
        public int SignStatus
		{
			get
			{
                return this.signStatus;
			}
			set
			{
                this.signStatus = value;
			}
		}
	}

	/// <summary>
	/// Adds only a login ID to the BaseReturn fields. A caller that reads it before it is set gets
	/// 0.
	/// </summary>
	public class ComprehensiveMemAddReturn : BaseReturn
	{
		private int loginID;
        public int LoginID
		{
			get
			{
                return this.loginID;
			}
			set
			{
                this.loginID = value;
			}
		}
	}
}
