/*
 * Holds the fields of a sign request as a mutable data object that the caller fills through
 * setters before passing it on. Each property reads and writes only its own backing field, with no
 * validation, conversion or link between fields. Unset ints stay 0 and unset strings stay null, so
 * a receiver cannot tell an omitted int field from one explicitly set to 0.
 */
namespace NobleMetalTradeSys.Model.Bank
{
	using NobleMetalTradeSys.Model.BusinessService;

	public class SignRequest : BaseRequest
	{
		private int loginId;

		/// <summary>
		/// customerID and userID are int here, unlike the long values in BankMoneyQueryReturn; a
		/// long above 2147483647 cast to int wraps in the default unchecked context.
		/// </summary>
		private int customerID;

		private int userID;

		private int memberID;

		private int bankId;

		private int rechonFlag;

		private string bankAccount;

		private string customName;

		private int idType;

		private string idNumber;

		private string fundPwd;

		private string bankPwd;

		/// <summary>
		/// The agent fields are independent of CustomName, IdType and IdNumber, and the class does
		/// not require either group to be filled.
		/// </summary>
		private string agentName;

		private int agentIdType;

		private string aggentIdNumber;

		/// <summary>
		/// isMaster is an int rather than a bool, so any int value can be stored, not only 0 and 1.
		/// </summary>
		private int isMaster;

		public SignRequest()
		{
		}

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

		public int CustomerID
		{
			get
			{
				return customerID;
			}
			set
			{
				customerID = value;
			}
		}

		public int UserID
		{
			get
			{
				return userID;
			}
			set
			{
				userID = value;
			}
		}

		public int MemberID
		{
			get
			{
				return memberID;
			}
			set
			{
				memberID = value;
			}
		}

		public int BankId
		{
			get
			{
				return bankId;
			}
			set
			{
				bankId = value;
			}
		}

		public int RechonFlag
		{
			get
			{
				return rechonFlag;
			}
			set
			{
				rechonFlag = value;
			}
		}

		public string BankAccount
		{
			get
			{
				return bankAccount;
			}
			set
			{
				bankAccount = value;
			}
		}

		public string CustomName
		{
			get
			{
				return customName;
			}
			set
			{
				customName = value;
			}
		}

		public int IdType
		{
			get
			{
				return idType;
			}
			set
			{
				idType = value;
			}
		}

		public string IdNumber
		{
			get
			{
				return idNumber;
			}
			set
			{
				idNumber = value;
			}
		}

		public string FundPwd
		{
			get
			{
				return fundPwd;
			}
			set
			{
				fundPwd = value;
			}
		}

		public string BankPwd
		{
			get
			{
				return bankPwd;
			}
			set
			{
				bankPwd = value;
			}
		}

		public string AgentName
		{
			get
			{
				return agentName;
			}
			set
			{
				agentName = value;
			}
		}

		public int AgentIdType
		{
			get
			{
				return agentIdType;
			}
			set
			{
				agentIdType = value;
			}
		}

		public string AggentIdNumber
		{
			get
			{
				return aggentIdNumber;
			}
			set
			{
				aggentIdNumber = value;
			}
		}

		public int IsMaster
		{
			get
			{
				return isMaster;
			}
			set
			{
				isMaster = value;
			}
		}
	}
}
