/*
 * Holds a trade role query result, a LoginID, a TradeRoleID and a list of commodity IDs, beside
 * whatever BaseReturn carries.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace NobleMetalTradeSys.Model.BusinessService
{
	public class CustomerTradeRoleQueryReturn : BaseReturn
	{
		private int loginID;

		private int tradeRoleID;

		/// <summary>
		/// Starts as null, not as an empty list, so readers must check for null before iterating;
		/// the setter keeps the given list by reference, so later changes to that list show
		/// through.
		/// </summary>
		private List<int> commodityIDList;

		public int LoginID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return loginID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				loginID = value;
			}
		}

		public int TradeRoleID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return tradeRoleID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tradeRoleID = value;
			}
		}

		public List<int> CommodityIDList
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return commodityIDList;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				commodityIDList = value;
			}
		}
	}
}
