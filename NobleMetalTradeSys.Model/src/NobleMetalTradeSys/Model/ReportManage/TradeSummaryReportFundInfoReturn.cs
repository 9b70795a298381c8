using exchmsg;
using System.Runtime.CompilerServices;

namespace NobleMetalTradeSys.Model.ReportManage
{
	/// <summary>
	/// The funds reply collects AccountQueryRes packets, the same element type as the fees reply.
	/// </summary>
	public class TradeSummaryReportFundInfoReturn : BaseMultiPacketReturn<AccountQueryRes>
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
