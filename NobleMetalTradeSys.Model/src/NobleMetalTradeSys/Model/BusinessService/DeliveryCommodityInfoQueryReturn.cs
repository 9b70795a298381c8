/*
 * Holds a delivery commodity info reply whose records are DeliveryCommodityItem values kept by
 * BaseMultiPacketReturn, plus its own RetCode and LoginId.
 */
using System.Runtime.CompilerServices;

namespace NobleMetalTradeSys.Model.BusinessService
{
	public class DeliveryCommodityInfoQueryReturn : BaseMultiPacketReturn<DeliveryCommodityItem>
	{
		/// <summary>
		/// A plain int that is set by whoever fills the reply; this class does not interpret it.
		/// </summary>
		private int retCode;

		private int loginId;

		public int RetCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return retCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				retCode = value;
			}
		}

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
	}
}
