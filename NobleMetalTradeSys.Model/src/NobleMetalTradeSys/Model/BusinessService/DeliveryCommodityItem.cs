/*
 * Describes one delivery commodity: its ID, name, status and a fee range given by a minimum and a
 * maximum double. It implements IComparable, but CompareTo returns 0 for any argument, so all
 * items compare as equal.
 */
using System;
using System.Runtime.CompilerServices;

namespace NobleMetalTradeSys.Model.BusinessService
{
	public class DeliveryCommodityItem : IComparable
	{
		private int commodityId;

		private string commodityName;

		/// <summary>
		/// Nothing here keeps MinFeeRangeValue at or below MaxFeeRangeValue; each setter stores its
		/// value alone, so a minimum of 10.0 beside a maximum of 5.0 is accepted.
		/// </summary>
		private double minFeeRangeValue;

		private double maxFeeRangeValue;

		private int status;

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

		public string CommodityName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return commodityName;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				commodityName = value;
			}
		}

		public double MinFeeRangeValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return minFeeRangeValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				minFeeRangeValue = value;
			}
		}

		public double MaxFeeRangeValue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return maxFeeRangeValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				maxFeeRangeValue = value;
			}
		}

		public int Status
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return status;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				status = value;
			}
		}

		/// <summary>
		/// Returns 0 without reading obj, even for null or an object of another type. For example,
		/// items with CommodityId 5 and 2 rank as equal, so a sort using this comparison does not
		/// order by any field.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int CompareTo(object obj)
		{
			return 0;
		}
	}
}
