/*
 * Result of the settlement-member summary monitor call. It extends BaseReturn with the login, the
 * balance and margin, and the summary groups typed by the exchmsg response class
 * ReportSettleMemberSummaryMonitorRes.
 */
using exchmsg;
using NobleMetalTradeSys.Model.BusinessService;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NobleMetalTradeSys.Model.ReportManage
{
	public class ReportSettleMemberSummaryMonitorReturn : BaseReturn
	{
		public int LoginID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		public double Balance
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		public double Margin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}

		/// <summary>
		/// Stays null until it is assigned, so readers should check it before iterating.
		/// </summary>
		public List<ReportSettleMemberSummaryMonitorRes.SettleMemberSummaryGroup> SettleMemberSummaryList
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set;
		}
	}
}
