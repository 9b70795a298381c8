/*
 * Extends BaseRequest with the parameters for a member hedge-close report query: identifiers, a
 * date range, row bounds and sort settings. All are plain auto-properties with no defaults beyond
 * the language's.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.ReportManage
{
	public class CMemberReportHedgeCloseQueryRequest : BaseRequest
	{
		public int MemberID
		{
			get;
			set;
		}

		public int LoginID
		{
			get;
			set;
		}

		public int QueryDateType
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

		public int UserId
		{
			get;
			set;
		}

		public int BeginRow
		{
			get;
			set;
		}

		/// <summary>
		/// Nothing here checks that EndRow is at least BeginRow, or that either value is
		/// non-negative.
		/// </summary>
		public int EndRow
		{
			get;
			set;
		}

		public string SortMode
		{
			get;
			set;
		}

		public string SortColumn
		{
			get;
			set;
		}

		public int ReportUserType
		{
			get;
			set;
		}
	}
}
