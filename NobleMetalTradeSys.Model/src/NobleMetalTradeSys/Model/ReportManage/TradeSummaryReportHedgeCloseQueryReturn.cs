/*
 * Binds BaseMultiPacketReturn to the nested TradeSummaryReportHedgeCloseGroup type from exchmsg
 * and adds one LoginID int held behind NoInlining accessors.
 */
using exchmsg;
using System.Runtime.CompilerServices;

namespace NobleMetalTradeSys.Model.ReportManage
{
	public class TradeSummaryReportHedgeCloseQueryReturn : BaseMultiPacketReturn<TradeSummaryReportHedgeCloseQueryRes.TradeSummaryReportHedgeCloseGroup>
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
