/*
 * Collects the filter, paging and sorting values of a customer query as a mutable request object.
 * The caller sets the fields it needs, leaves the rest at their defaults, and then passes the
 * object on. Each property only reads or writes its backing field, so no combination of values is
 * checked or normalised here.
 */
namespace NobleMetalTradeSys.Model.UserManage
{
	using NobleMetalTradeSys.Model.BusinessService;

	public class FeeGroupCustomerQueryRequest : BaseRequest
	{
		private int loginId;

		private int memberId;

		private int tradeMode;

		private int customerId;

		/// <summary>
		/// String filters default to null, not to an empty string, so a receiver sees null for any
		/// filter that was never set.
		/// </summary>
		private string loginAccount;

		private string customerName;

		private int queryFlag;

		private string org;

		private string orgX;

		private string brk;

		private string brkX;

		/// <summary>
		/// isFuzzy, queryFlag and userStatusFlag are plain ints, and nothing here limits them to 0
		/// and 1.
		/// </summary>
		private int isFuzzy;

		private int userStatusFlag;

		/// <summary>
		/// beginRow and endRow both start at 0 and are not checked against each other or for sign;
		/// for example, BeginRow = 20 with EndRow = 10 is stored as given.
		/// </summary>
		private int beginRow;

		private int endRow;

		/// <summary>
		/// sortColumn and sortMode are free text, and no list of allowed values is enforced here.
		/// </summary>
		private string sortColumn;

		private string sortMode;

		private int brkType;

		private int orgType;

		public FeeGroupCustomerQueryRequest()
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

		public int MemberId
		{
			get
			{
				return memberId;
			}
			set
			{
				memberId = value;
			}
		}

		public int TradeMode
		{
			get
			{
				return tradeMode;
			}
			set
			{
				tradeMode = value;
			}
		}

		public int CustomerId
		{
			get
			{
				return customerId;
			}
			set
			{
				customerId = value;
			}
		}

		public string LoginAccount
		{
			get
			{
				return loginAccount;
			}
			set
			{
				loginAccount = value;
			}
		}

		public string CustomerName
		{
			get
			{
				return customerName;
			}
			set
			{
				customerName = value;
			}
		}

		public int QueryFlag
		{
			get
			{
				return queryFlag;
			}
			set
			{
				queryFlag = value;
			}
		}

		public string Org
		{
			get
			{
				return org;
			}
			set
			{
				org = value;
			}
		}

		public string OrgX
		{
			get
			{
				return orgX;
			}
			set
			{
				orgX = value;
			}
		}

		public string Brk
		{
			get
			{
				return brk;
			}
			set
			{
				brk = value;
			}
		}

		public string BrkX
		{
			get
			{
				return brkX;
			}
			set
			{
				brkX = value;
			}
		}

		public int IsFuzzy
		{
			get
			{
				return isFuzzy;
			}
			set
			{
				isFuzzy = value;
			}
		}

		public int UserStatusFlag
		{
			get
			{
				return userStatusFlag;
			}
			set
			{
				userStatusFlag = value;
			}
		}

		public int BeginRow
		{
			get
			{
				return beginRow;
			}
			set
			{
				beginRow = value;
			}
		}

		public int EndRow
		{
			get
			{
				return endRow;
			}
			set
			{
				endRow = value;
			}
		}

		public string SortColumn
		{
			get
			{
				return sortColumn;
			}
			set
			{
				sortColumn = value;
			}
		}

		public string SortMode
		{
			get
			{
				return sortMode;
			}
			set
			{
				sortMode = value;
			}
		}

		public int BrkType
		{
			get
			{
				return brkType;
			}
			set
			{
				brkType = value;
			}
		}

		public int OrgType
		{
			get
			{
				return orgType;
			}
			set
			{
				orgType = value;
			}
		}
	}
}
