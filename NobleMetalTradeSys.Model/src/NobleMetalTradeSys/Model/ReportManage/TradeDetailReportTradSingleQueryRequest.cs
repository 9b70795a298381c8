/*
 * Holds the trade single detail report query inputs as plain settable properties added to
 * BaseRequest, with no checks of its own.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.ReportManage
{
	public class TradeDetailReportTradSingleQueryRequest : BaseRequest
	{
		public int LoginID
		{
			get; 
			set;
		}


		public int MemberID
		{
			get; 
			set;
		}


		/// <summary>
		/// BeginDate and EndDate are long values with no range or order check in this class.
		/// </summary>
		public long BeginDate
		{
			get; 
			set;
		}


		public long EndDate
		{
			get; 
			set;
		}


		public int BeginRow
		{
			get; 
			set;
		}


		public int EndRow
		{
			get; 
			set;
		}


		public string SortColumn
		{
			get; 
			set;
		}


		public string SortMode
		{
			get; 
			set;
		}

	}
}
