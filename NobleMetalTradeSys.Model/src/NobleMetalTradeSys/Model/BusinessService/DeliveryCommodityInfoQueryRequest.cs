/*
 * Holds a login ID and a commodity ID for a delivery commodity info query, beside whatever
 * BaseRequest carries; both are plain ints that default to 0.
 */
using System.Runtime.CompilerServices;

namespace NobleMetalTradeSys.Model.BusinessService
{
	public class DeliveryCommodityInfoQueryRequest : BaseRequest
	{
		private int loginId;

		private int commodityId;

		public int LoginId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return loginId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				loginId = value;
			}
		}

		public int CommodityId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return commodityId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				commodityId = value;
			}
		}
	}
}
