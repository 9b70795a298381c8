/*
 * Holds one position record's values as independent read-write properties, with no logic,
 * validation or conversion between them. Identifiers and amounts are kept as long, int or double,
 * while prices, profit, quantity text and the open date are strings, so whatever text is assigned
 * comes back unchanged. Several values exist in two forms, such as OpenType with OpenTypeStr and
 * Quantity with OpenQuantity, and nothing here keeps a pair consistent, so whoever fills the
 * object must set both. Every accessor and the constructor are marked NoInlining, so the JIT keeps
 * each as a separate call.
 */
using System.Security;

namespace NobleMetalTradeSys.Model.BusinessService
{
	using NobleMetalTradeSys.Model.Enumerations;
	using System.Runtime.CompilerServices;

	public class HoldPositionOrderDetail
	{
		/// <summary>
		/// The constructor assigns nothing, so until set every long, int and double field reads 0,
		/// every string field reads null, and openType holds the enum's zero value.
		/// </summary>
		private long holdPositionId;
		private int commodityClassId;
		private int commodityId;
		private string commodityName;
		/// <summary>
		/// openType and openTypeStr are stored separately; setting OpenType does not update
		/// OpenTypeStr, and the reverse is also true.
		/// </summary>
		private EOpenType openType;
		private string openTypeStr;
		private int orderStatus;
		private long switchHoldPositionId;
		private int takeOrderUserId;
		private string takeOrderUserName;
		/// <summary>
		/// openDirector (an int) and openDirection (a string) are independent fields, and neither
		/// setter touches the other.
		/// </summary>
		private int openDirector;
		private string openDirection;
		/// <summary>
		/// Prices are held as text, so no parsing, rounding or range check happens here, and a null
		/// or empty string is stored as given.
		/// </summary>
		private string openPrice;
		private string closePrice;
		private string openProfit;
		/// <summary>
		/// openQuantity is text while quantity is an int; they are set separately and nothing
		/// checks that they agree.
		/// </summary>
		private string openQuantity;
		private int quantity;
		private double weight;
		private string openDate;
		private string holdPositionPrice;
		private string tpPrice;
		private string slPrice;
		/// <summary>
		/// tpLimitOrderId and slLimitOrderId sit beside the string prices tpPrice and slPrice, but
		/// each of the four is assigned on its own, and an unset ID reads 0.
		/// </summary>
		private long tpLimitOrderId;
		private long slLimitOrderId;
		private double commissionAmount;
		private double agreeMargin;

		/// <summary>
		/// AgreeMargin and CommissionAmount are doubles, so binary floating-point rounding applies
		/// to any amount stored in them.
		/// </summary>
		public double AgreeMargin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.agreeMargin;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.agreeMargin = value;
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

		public double CommissionAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.commissionAmount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.commissionAmount = value;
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

		public long HoldPositionId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.holdPositionId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.holdPositionId = value;
			}
		}

		public string HoldPositionPrice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.holdPositionPrice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.holdPositionPrice = value;
			}
		}

		public string OpenDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.openDate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.openDate = value;
			}
		}

		public int OpenDirector
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.openDirector;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.openDirector = value;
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

		public string OpenPrice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.openPrice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.openPrice = value;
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

		public string OpenQuantity
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.openQuantity;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.openQuantity = value;
			}
		}

		public EOpenType OpenType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.openType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.openType = value;
			}
		}

		public string OpenTypeStr
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.openTypeStr;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.openTypeStr = value;
			}
		}

		public int OrderStatus
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.orderStatus;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.orderStatus = value;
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

		public long SLLimitOrderID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.slLimitOrderId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.slLimitOrderId = value;
			}
		}

		public string SLPrice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.slPrice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.slPrice = value;
			}
		}

		/// <summary>
		/// SwitchHoldPositionID is a second long ID kept apart from HoldPositionId; setting one
		/// leaves the other unchanged.
		/// </summary>
		public long SwitchHoldPositionID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.switchHoldPositionId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.switchHoldPositionId = value;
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

		public long TPLimitOrderID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.tpLimitOrderId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.tpLimitOrderId = value;
			}
		}

		public string TPPrice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.tpPrice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.tpPrice = value;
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

		/// <summary>
		/// Sets no fields, leaving every property at its type's default until the caller assigns
		/// it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public HoldPositionOrderDetail()
		{
		}
	}
}
