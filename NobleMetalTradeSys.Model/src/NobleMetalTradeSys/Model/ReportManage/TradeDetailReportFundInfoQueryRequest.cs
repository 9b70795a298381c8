/*
 * Holds the inputs of a fund-info report query as plain get/set properties with no validation:
 * operator and member IDs, two pairs of long range bounds, a row window and sort settings.
 */
using NobleMetalTradeSys.Model.BusinessService;
using ProtoBuf;


namespace NobleMetalTradeSys.Model.ReportManage
{
	/// <summary>
	/// 客户交易货款
	/// </summary>
	public class TradeDetailReportFundInfoQueryRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
	{
		private int loginID;
		private int memberID;
		private long beginDate;
		private long endDate;
		private int beginRow;
		private int endRow;
		private string sortColumn;
		private string sortMode;
		/// <summary>
		/// BeginTime and EndTime are kept apart from BeginDate and EndDate; no code here derives
		/// one pair from the other.
		/// </summary>
		private long beginTime;
		private long endTime;

		/// <summary>
		/// 操作人
		/// </summary>
		public int LoginID
		{
			get
			{
				return loginID;
			}
			set
			{
				loginID = value;
			}
		}

		/// <summary>
		/// 登录账号
		/// </summary>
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

		/// <summary>
		/// 交易日开始时间
		/// </summary>
		public long BeginDate
		{
			get
			{
				return beginDate;
			}
			set
			{
				beginDate = value;
			}
		}

		/// <summary>
		/// 交易日结束时间
		/// </summary>
		public long EndDate
		{
			get
			{
				return endDate;
			}
			set
			{
				endDate = value;
			}
		}

		/// <summary>
		/// 分页的开始行
		/// </summary>
		public int BeginRow
		{
			get
			{
				return beginRow;
			}
			// Stored as given; nothing checks that it is non-negative or not above EndRow.
			set
			{
				beginRow = value;
			}
		}

		/// <summary>
		/// 分页的结束行
		/// </summary>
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

		/// <summary>
		/// 排序的列名
		/// </summary>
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

		/// <summary>
		/// 排序的方向
		/// </summary>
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

		/// <summary>
		/// Defaults to 0 when never set, like every numeric field in this class.
		/// </summary>
		public long BeginTime
		{
			get
			{
				return beginTime;
			}
			set
			{
				beginTime = value;
			}
		}

		public long EndTime
		{
			get
			{
				return endTime;
			}
			set
			{
				endTime = value;
			}
		}

		/// <summary>
		/// Leaves all fields at their defaults, so the sort strings stay null until they are set.
		/// </summary>
		public TradeDetailReportFundInfoQueryRequest()
		{
		}
	}
}
