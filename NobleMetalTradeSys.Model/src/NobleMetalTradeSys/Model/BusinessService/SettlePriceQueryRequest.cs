/*
 * Carries the inputs of a settlement price query on top of BaseRequest: a login id, a trade date
 * and a query type, each a plain field behind a NoInlining property.
 */
using System;
using System.Runtime.CompilerServices;

namespace NobleMetalTradeSys.Model.BusinessService
{
	public class SettlePriceQueryRequest : BaseRequest
	{
		private int loginId;

		/// <summary>
		/// A real DateTime, unlike the long dates in the report requests; until it is set it stays
		/// default(DateTime), which is DateTime.MinValue.
		/// </summary>
		private DateTime tradeDate;

		private int queryType;

		public int LoginId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.loginId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.loginId = value;
			}
		}

		public DateTime TradeDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.tradeDate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.tradeDate = value;
			}
		}

		public int QueryType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.queryType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.queryType = value;
			}
		}
	}
}
