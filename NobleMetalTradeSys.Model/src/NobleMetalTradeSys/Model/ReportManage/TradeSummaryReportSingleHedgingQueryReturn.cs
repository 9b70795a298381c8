/*
 * Binds BaseMultiPacketReturn to the nested TradeSummaryReportSingleHedgingGroup type and adds a
 * LoginID int that the class itself never reads or checks.
 */
using exchmsg;
using System.Runtime.CompilerServices;

namespace NobleMetalTradeSys.Model.ReportManage
{
	public class TradeSummaryReportSingleHedgingQueryReturn : BaseMultiPacketReturn<TradeSummaryReportSingleHedgingQueryRes.TradeSummaryReportSingleHedgingGroup>
	{
		private int loginID;

		public int LoginID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.loginID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.loginID = value;
			}
		}
	}
}
