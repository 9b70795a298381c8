/*
 * Carries the result of a login as a mutable object extending BaseReturn, adding account,
 * customer, password-state and account-type fields. Every property is a plain get/set over its own
 * private field with no validation or cross-field checks, so the object is only as consistent as
 * the code that fills it. Numeric fields default to zero, the bool to false, and the strings and
 * the list to null.
 */
using exchmsg;
using NobleMetalTradeSys.Model.BusinessService;
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.Login
{
	public class LoginReturn : BaseReturn
	{
		private string loginAccount;
		private string customerName;
		/// <summary>
		/// LoginId and CustomerID are ints while CustomerNum is a string, and each is stored
		/// separately.
		/// </summary>
		private int loginId;
		private int customerID;
		private string customerNum;
		private long loginTime;
		/// <summary>
		/// Elements are the GroupUser type nested in LoginRes from exchmsg. The property hands back
		/// this same List instance, so adding to or removing from the returned list changes this
		/// object. It is null until a list is assigned.
		/// </summary>
		private List<LoginRes.GroupUser> userGroup;
		private int pwdFlag;
		private int firstPwdUpdFlag;
		/// <summary>
		/// LoginRemainTimes and WarnTimesThreshold are independent ints. This class neither
		/// compares them nor decrements the remaining count.
		/// </summary>
		private int loginRemainTimes;
		private int warnTimesThreshold;
		/// <summary>
		/// This is the only bool field. The other flags and types, such as PwdFlag and IsCheck, are
		/// ints whose meaning rests on the values the caller assigns.
		/// </summary>
		private bool isLoginResponseAfterReconect;
		private int loginAccountType;
		private int environmentType;
		private int customerOpenType;
		private int addressFlag;
		private int wayType;
		private int acType;
		private int isCheck;
		private int switchSignBank;
		private int bindTokenFlag;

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

		public long LoginTime
		{
			get
			{
				return this.loginTime;
			}
			set
			{
				this.loginTime = value;
			}
		}

		public List<LoginRes.GroupUser> UserGroup
		{
			get
			{
				return this.userGroup;
			}
			set
			{
				this.userGroup = value;
			}
		}

		public int PwdFlag
		{
			get
			{
				return this.pwdFlag;
			}
			set
			{
				this.pwdFlag = value;
			}
		}

		public int FirstPwdUpdFlag
		{
			get
			{
				return this.firstPwdUpdFlag;
			}
			set
			{
				this.firstPwdUpdFlag = value;
			}
		}

		public int LoginRemainTimes
		{
			get
			{
				return this.loginRemainTimes;
			}
			set
			{
				this.loginRemainTimes = value;
			}
		}

		public int WarnTimesThreshold
		{
			get
			{
				return this.warnTimesThreshold;
			}
			set
			{
				this.warnTimesThreshold = value;
			}
		}

		public bool IsLoginResponseAfterReconect
		{
			get
			{
				return this.isLoginResponseAfterReconect;
			}
			set
			{
				this.isLoginResponseAfterReconect = value;
			}
		}

		public int LoginAccountType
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

		public int EnvironmentType
		{
			get
			{
				return this.environmentType;
			}
			set
			{
				this.environmentType = value;
			}
		}

		public int CustomerOpenType
		{
			get
			{
				return this.customerOpenType;
			}
			set
			{
				this.customerOpenType = value;
			}
		}

		public int AddressFlag
		{
			get
			{
				return this.addressFlag;
			}
			set
			{
				this.addressFlag = value;
			}
		}

		public int WayType
		{
			get
			{
				return this.wayType;
			}
			set
			{
				this.wayType = value;
			}
		}

		public int ACType
		{
			get
			{
				return this.acType;
			}
			set
			{
				this.acType = value;
			}
		}

		public int IsCheck
		{
			get
			{
				return this.isCheck;
			}
			set
			{
				this.isCheck = value;
			}
		}

		public int SwitchSignBank
		{
			get
			{
				return this.switchSignBank;
			}
			set
			{
				this.switchSignBank = value;
			}
		}

		public int BindTokenFlag
		{
			get
			{
				return this.bindTokenFlag;
			}
			set
			{
				this.bindTokenFlag = value;
			}
		}
	}
}
