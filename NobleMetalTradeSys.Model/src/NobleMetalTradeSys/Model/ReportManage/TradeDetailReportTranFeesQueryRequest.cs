/*
 * Carries the inputs of a transaction-fee report query as mutable properties on a BaseRequest
 * subclass: operator and member IDs, a date range, a row window, and a sort column and direction.
 */
using NobleMetalTradeSys.Model.BusinessService;
using ProtoBuf;


namespace NobleMetalTradeSys.Model.ReportManage
{
	/// <summary>
	/// 客户交易手续费
	/// </summary>
	public class TradeDetailReportTranFeesQueryRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
	{
		private int loginID;
		private int memberID;
		/// <summary>
		/// These are long date bounds with no ordering check, and they default to 0.
		/// </summary>
		private long beginDate;
		private long endDate;
		private int beginRow;
		private int endRow;
		private string sortColumn;
		private string sortMode;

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
			// The setter stores any int, negative values included.
			get
			{
				return beginRow;
			}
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
			// The setter accepts null or any text; no column list is checked here.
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
		/// Does no setup, so each field holds its type's default until it is assigned.
		/// </summary>
		public TradeDetailReportTranFeesQueryRequest()
		{
		}
	}
}
