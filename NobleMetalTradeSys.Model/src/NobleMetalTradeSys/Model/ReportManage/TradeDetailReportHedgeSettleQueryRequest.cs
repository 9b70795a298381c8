/*
 * Holds the hedge settle detail report query inputs as plain settable properties added to
 * BaseRequest, with no checks of its own.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.ReportManage
{
	public class TradeDetailReportHedgeSettleQueryRequest : BaseRequest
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


		/// <summary>
		/// Left unset, SortColumn and SortMode stay null and the numeric fields stay 0.
		/// </summary>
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
