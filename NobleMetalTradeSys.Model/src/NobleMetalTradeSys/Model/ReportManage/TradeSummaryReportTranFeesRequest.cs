/*
 * Carries the parameters of a transaction fees summary report query, adding LoginID, MemberID and
 * a long BeginDate/EndDate pair to BaseRequest with no logic of its own.
 */
using NobleMetalTradeSys.Model.BusinessService;
using System.Runtime.CompilerServices;

namespace NobleMetalTradeSys.Model.ReportManage
{
	public class TradeSummaryReportTranFeesRequest : BaseRequest
	{
		private int loginID;

		private int memberID;

		/// <summary>
		/// Has the same four fields and types as the other summary report requests, so code that
		/// fills one of them can fill this one the same way; no range check happens here.
		/// </summary>
		private long beginDate;

		private long endDate;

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

		public int MemberID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.memberID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.memberID = value;
			}
		}

		public long BeginDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.beginDate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.beginDate = value;
			}
		}

		public long EndDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.endDate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.endDate = value;
			}
		}
	}
}
