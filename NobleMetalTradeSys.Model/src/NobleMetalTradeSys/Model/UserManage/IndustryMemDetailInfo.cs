/*
 * Holds the detail record of one member account as plain settable values on top of UserBaseInfo:
 * login, identity, contact, bank, signing, status and menu-group data. No member checks or
 * converts anything, so every value, including null strings and zero or negative numbers, is
 * stored exactly as assigned. Several values come as a numeric code next to a display-text twin,
 * and the two halves are set independently, so a caller that changes one must change the other
 * itself.
 */
using NobleMetalTradeSys.Model.BusinessService;
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.UserManage
{
	public class IndustryMemDetailInfo : UserBaseInfo
	{
		/// <summary>
		/// loginID, userID and customerID are three separate integers; nothing here requires them
		/// to match or be non-zero.
		/// </summary>
		private int loginID;
		private string loginAccount;
		private string customerName;
		private string customerNum;
		/// <summary>
		/// Paired with certificateTypeText; neither setter touches the other, so the code and its
		/// text can drift apart if only one is updated.
		/// </summary>
		private int certificateType;
		private string certificateTypeText;
		private string certificateNum;
		private string telNum;
		private string mobileNum;
		private string faxNum;
		private string zipCode;
		private string address;
		private string email;
		private string loginUserName;
		private int userID;
		private int bankID;
		private string bankName;
		/// <summary>
		/// Dates here are kept as strings with no parsing or format check, so any text is accepted;
		/// validDate alone is numeric.
		/// </summary>
		private string openDate;
		private string activeDate;
		/// <summary>
		/// Stored as a long next to validDateText; no conversion links the number to its text form.
		/// </summary>
		private long validDate;
		private string validDateText;
		private string signDate;
		/// <summary>
		/// Status codes stay at 0 until set; the matching text fields stay null, not empty, by
		/// default.
		/// </summary>
		private int signStatus;
		private string signStatusText;
		private int userStatus;
		private string userStatusText;
		/// <summary>
		/// Held as a string, so leading zeros or separators in an account number are kept as given.
		/// </summary>
		private string bankAccount;
		private int customerID;
		/// <summary>
		/// Null until assigned; the property returns and stores the list reference, so changes made
		/// through it by one caller show up for every holder of this object.
		/// </summary>
		private List<int> groupMenuID;
		/// <summary>
		/// Kept as a raw long with no logic in this class; its meaning is set by the code that
		/// reads and writes it.
		/// </summary>
		private long updateFlag;
		private int examineType;
		private int nationality;
		private string nationalityText;
		/// <summary>
		/// Any int is accepted, including zero or a negative value; no limit is enforced here.
		/// </summary>
		private int maxAdminNum;
		private string signAccount;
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
		public string CustomerName
		{
			get
			{
				return this.customerName;
			}
			set
			{
				this.customerName = value;
			}
		}
		public string CustomerNum
		{
			get
			{
				return this.customerNum;
			}
			set
			{
				this.customerNum = value;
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
		public string BankName
		{
			get
			{
				return this.bankName;
			}
			set
			{
				this.bankName = value;
			}
		}
		public string OpenDate
		{
			get
			{
				return this.openDate;
			}
			set
			{
				this.openDate = value;
			}
		}
		public string ActiveDate
		{
			get
			{
				return this.activeDate;
			}
			set
			{
				this.activeDate = value;
			}
		}
		public long ValidDate
		{
			get
			{
				return this.validDate;
			}
			set
			{
				this.validDate = value;
			}
		}
		public string ValidDateText
		{
			get
			{
				return this.validDateText;
			}
			set
			{
				this.validDateText = value;
			}
		}
		public string SignDate
		{
			get
			{
				return this.signDate;
			}
			set
			{
				this.signDate = value;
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
		public string SignStatusText
		{
			get
			{
				return this.signStatusText;
			}
			set
			{
				this.signStatusText = value;
			}
		}
		public int UserStatus
		{
			get
			{
				return this.userStatus;
			}
			set
			{
				this.userStatus = value;
			}
		}
		public string UserStatusText
		{
			get
			{
				return this.userStatusText;
			}
			set
			{
				this.userStatusText = value;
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
		public List<int> GroupMenuID
		{
			get
			{
				return this.groupMenuID;
			}
			set
			{
				this.groupMenuID = value;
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
		public int Nationality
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
		public string NationalityText
		{
			get
			{
				return this.nationalityText;
			}
			set
			{
				this.nationalityText = value;
			}
		}
		public int MaxAdminNum
		{
			get
			{
				return this.maxAdminNum;
			}
			set
			{
				this.maxAdminNum = value;
			}
		}
		public string SignAccount
		{
			get
			{
				return this.signAccount;
			}
			set
			{
				this.signAccount = value;
			}
		}
		/// <summary>
		/// Leaves every field at its default: 0 for numbers, null for strings and for the
		/// GroupMenuID list.
		/// </summary>
		public IndustryMemDetailInfo()
		{
		}
	}
}
