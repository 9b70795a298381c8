/*
 * Request parameters for a settlement-member summary monitor call, adding three int identifiers
 * and an int user type to BaseRequest. Any value left unset stays 0, so a receiver cannot tell it
 * apart from an explicit 0.
 */
using NobleMetalTradeSys.Model.BusinessService;
using System.Runtime.CompilerServices;

namespace NobleMetalTradeSys.Model.ReportManage
{
	public class ReportSettleMemberSummaryMonitorRequest : BaseRequest
	{
		public int LoginID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		public int MemberID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		public int UserType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		public int SettleMemberID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}
	}
}
