/*
 * Typed result of the summary query; unlike the detail returns, it has no AllRecordNum field.
 */
using NobleMetalTradeSys.Model;
using exchmsg;

namespace NobleMetalTradeSys.Model.ReportManage
{
	public class TradeSummaryReportTradSingleQueryReturn : BaseMultiPacketReturn<TradeSummaryReportTradSingleQueryRes.TradeSummaryReportTradSingleGroup>
	{
		public int LoginID
		{
			get; 
			set;
		}
	}
}
