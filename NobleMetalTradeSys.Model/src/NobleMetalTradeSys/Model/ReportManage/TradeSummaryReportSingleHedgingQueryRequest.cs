/*
 * Describes a single hedging summary report query: BaseRequest plus LoginID, MemberID, BeginDate
 * and EndDate, each kept in a private field behind NoInlining accessors.
 */
using NobleMetalTradeSys.Model.BusinessService;
using System.Runtime.CompilerServices;

namespace NobleMetalTradeSys.Model.ReportManage
{
	public class TradeSummaryReportSingleHedgingQueryRequest : BaseRequest
	{
		/// <summary>
		/// Every property setter stores its value unchanged, so zero ids and a reversed date range
		/// are all accepted here.
		/// </summary>
		private int loginID;

		private int memberID;

		/// <summary>
		/// Long-typed, so no time zone or calendar logic applies.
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
