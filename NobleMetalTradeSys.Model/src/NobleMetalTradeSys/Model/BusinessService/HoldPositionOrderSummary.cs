/*
 * Holds aggregated values for one group of positions as independent read-write properties, with no
 * computation of its own. The counts and averages (HoldPriceCount, AvgHoldPrice, OpenPriceCount,
 * AvgOpenPrice) and AllCommission are all strings, so any totalling or averaging is done by
 * whoever fills the object and stored here as text. Quantity and Weight are numeric while
 * HoldQuantity is text, and Director (an int) sits beside OpenDirection (a string). Each of these
 * pairs is set separately, and nothing keeps the two values in step.
 */
using System.Security;

namespace NobleMetalTradeSys.Model.BusinessService
{
	using NobleMetalTradeSys.Model.Enumerations;
	using System.Runtime.CompilerServices;

	public class HoldPositionOrderSummary
	{
		/// <summary>
		/// The constructor assigns nothing, so ints and the double read 0 and every string reads
		/// null until set.
		/// </summary>
		private int commodityId;
		private int commodityClassId;
		private string commodityName;
		private int director;
		private string openDirection;
		private int takeOrderUserId;
		private string takeOrderUserName;
		private string holdQuantity;
		private int quantity;
		/// <summary>
		/// weight is a double, so sums built from it elsewhere carry binary floating-point
		/// rounding.
		/// </summary>
		private double weight;
		/// <summary>
		/// Setting a count does not recompute its average: holdPriceCount and avgHoldPrice are
		/// unrelated fields here, and so are openPriceCount and avgOpenPrice.
		/// </summary>
		private string holdPriceCount;
		private string openPriceCount;
		private string avgOpenPrice;
		private string closePrice;
		/// <summary>
		/// allCommission is text, unlike the double CommissionAmount in HoldPositionOrderDetail, so
		/// moving a value between the two types needs an explicit conversion.
		/// </summary>
		private string allCommission;
		private string avgHoldPrice;
		private string openProfit;

		public int CommodityID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.commodityId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.commodityId = value;
			}
		}

		public int CommodityClassID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.commodityClassId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.commodityClassId = value;
			}
		}

		public string CommodityName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.commodityName;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.commodityName = value;
			}
		}

		public int Director
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.director;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.director = value;
			}
		}

		public string OpenDirection
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.openDirection;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.openDirection = value;
			}
		}

		public int TakeOrderUserID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.takeOrderUserId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.takeOrderUserId = value;
			}
		}

		public string TakeOrderUserName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.takeOrderUserName;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.takeOrderUserName = value;
			}
		}

		public string HoldQuantity
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.holdQuantity;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.holdQuantity = value;
			}
		}

		public int Quantity
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.quantity;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.quantity = value;
			}
		}

		public double Weight
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.weight;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.weight = value;
			}
		}

		public string OpenPriceCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.openPriceCount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.openPriceCount = value;
			}
		}

		public string AvgOpenPrice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.avgOpenPrice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.avgOpenPrice = value;
			}
		}

		public string HoldPriceCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.holdPriceCount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.holdPriceCount = value;
			}
		}

		public string AvgHoldPrice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.avgHoldPrice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.avgHoldPrice = value;
			}
		}

		public string ClosePrice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.closePrice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.closePrice = value;
			}
		}

		public string OpenProfit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.openProfit;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.openProfit = value;
			}
		}

		public string AllCommission
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.allCommission;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.allCommission = value;
			}
		}

		/// <summary>
		/// Sets no fields; every property keeps its default until assigned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public HoldPositionOrderSummary()
		{
		}
	}
}
