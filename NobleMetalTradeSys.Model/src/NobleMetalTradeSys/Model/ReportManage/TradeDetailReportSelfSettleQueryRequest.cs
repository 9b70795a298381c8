/*
 * Holds the self settle detail report query inputs as plain settable properties added to
 * BaseRequest, with no checks of its own.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.ReportManage
{
	public class TradeDetailReportSelfSettleQueryRequest : BaseRequest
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


		/// <summary>
		/// BeginRow and EndRow default to 0 when not set, and nothing here keeps them in order.
		/// </summary>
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
