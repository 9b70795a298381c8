/*
 * A mutable request for a dynamic margin status and change log query, built on BaseRequest. It
 * carries the caller's login, a user filter, a date span, a row window and sort settings. Each
 * property reads or writes its own private field with no checks, so a start after the end or a
 * reversed row window passes through unchanged.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.QueryManage
{
	public class DynamicMarginStatusAndChangeLogQueryRequest : BaseRequest
	{
		public DynamicMarginStatusAndChangeLogQueryRequest()
		{
		}

		public int LoginID
		{
			get { return loginID; }
			set { loginID = value; }
		}

		public int UserID
		{
			get { return userID; }
			set { userID = value; }
		}

		public int UserType
		{
			get { return userType; }
			set { userType = value; }
		}

		public string LoginAccount
		{
			get { return loginAccount; }
			set { loginAccount = value; }
		}

		public string UserName
		{
			get { return userName; }
			set { userName = value; }
		}

		public long StartDate
		{
			get { return startDate; }
			set { startDate = value; }
		}

		public long EndDate
		{
			get { return endDate; }
			set { endDate = value; }
		}

		/// <summary>
		/// BeginRow and EndRow are stored as given; nothing here orders them or requires them to be
		/// positive.
		/// </summary>
		public int BeginRow
		{
			get { return beginRow; }
			set { beginRow = value; }
		}

		public int EndRow
		{
			get { return endRow; }
			set { endRow = value; }
		}

		public string SortColumn
		{
			get { return sortColumn; }
			set { sortColumn = value; }
		}

		public string SortMode
		{
			get { return sortMode; }
			set { sortMode = value; }
		}

		private int loginID;

		private int userID;

		private int userType;

		private string loginAccount;

		private string userName;

		private long startDate;

		private long endDate;

		private int beginRow;

		private int endRow;

		private string sortColumn;

		private string sortMode;
	}
}
