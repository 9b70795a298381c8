/*
 * Gathers the inputs of a fund information summary report query on top of BaseRequest; the four
 * properties only store and return their fields, and every accessor is NoInlining.
 */
using NobleMetalTradeSys.Model.BusinessService;
using System.Runtime.CompilerServices;

namespace NobleMetalTradeSys.Model.ReportManage
{
	public class TradeSummaryReportFundInfoRequest : BaseRequest
	{
		/// <summary>
		/// LoginID and MemberID are separate ints, and no link between them is enforced; both
		/// default to zero until set.
		/// </summary>
		private int loginID;

		private int memberID;

		/// <summary>
		/// The range is two raw longs, left unchecked.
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
