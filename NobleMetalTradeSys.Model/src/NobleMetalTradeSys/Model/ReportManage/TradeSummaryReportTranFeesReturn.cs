/*
 * Uses AccountQueryRes as its BaseMultiPacketReturn type argument, the same as the fund info
 * return, and adds only a stored LoginID int.
 */
using exchmsg;
using System.Runtime.CompilerServices;

namespace NobleMetalTradeSys.Model.ReportManage
{
	public class TradeSummaryReportTranFeesReturn : BaseMultiPacketReturn<AccountQueryRes>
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
