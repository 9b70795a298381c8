/*
 * Models the input of a single-side hedging detail query as eight plain properties on a
 * BaseRequest subclass. These have the same shape as the delivery-order request, and the setters
 * store values unchanged.
 */
namespace NobleMetalTradeSys.Model.ReportManage
{
    /// <summary>
    /// 单边对冲交易明细
    /// </summary>
    public class TradeDetailReportSingleHedgingQueryRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
    {
        private int loginID;
        private int memberID;
        private long beginDate;
        private long endDate;
        /// <summary>
        /// The row window is only stored, so a BeginRow 21 and EndRow 20 pair is kept as is.
        /// </summary>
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
			// Date bounds are raw long values, and nothing checks that BeginDate is not after
			// EndDate.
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
		/// Creates a request with zero IDs, zero bounds and null sort strings.
		/// </summary>
		public TradeDetailReportSingleHedgingQueryRequest()
		{
		}
	}
}
