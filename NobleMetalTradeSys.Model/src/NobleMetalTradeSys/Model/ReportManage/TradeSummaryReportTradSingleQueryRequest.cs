/*
 * Holds the summary report query inputs; unlike the detail requests, it has no row range or sort
 * fields.
 */
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.ReportManage
{
	public class TradeSummaryReportTradSingleQueryRequest : BaseRequest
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

	}
}
