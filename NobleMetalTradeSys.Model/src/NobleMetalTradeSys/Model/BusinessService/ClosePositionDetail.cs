/*
 * Holds one closed-position record as a plain mutable object: each private field is exposed
 * through a get/set property that returns or stores it unchanged. No property validates, converts
 * or derives anything, so the object can be filled in any order, and every field keeps its default
 * (0, 0.0 or null) until it is set. Several values come as a number paired with a string, and the
 * string side is never computed from the number, so both halves must be assigned by whoever builds
 * the object.
 */
using System.Runtime;
using System.Runtime.CompilerServices;

namespace NobleMetalTradeSys.Model.BusinessService
{
	public class ClosePositionDetail
	{
		private long closePositionID;
		private int commodityID;
		private string commodityName;
		/// <summary>
		/// openDirector and openDirection are separate fields; setting one never updates the other,
		/// so the caller must keep the code and its text consistent.
		/// </summary>
		private int openDirector;
		private string openDirection;
		private double openPrice;
		private double holdPrice;
		private double closePrice;
		private int quantity;
		/// <summary>
		/// quantityStr sits beside the int quantity with no link between them; changing Quantity
		/// leaves QuantityStr as it was.
		/// </summary>
		private string quantityStr;
		private double weight;
		/// <summary>
		/// closeProfit and commision are strings, unlike the double prices, so any sum or
		/// comparison needs the caller to parse them first; an unset value stays null.
		/// </summary>
		private string closeProfit;
		private string commision;
		private long openPositionID;
		/// <summary>
		/// Both dates are plain strings; no format is checked or parsed here.
		/// </summary>
		private string openDate;
		private string closeDate;
		/// <summary>
		/// openType/openTypeText, closeDirector/closeDirection and closeType/closeTypeText follow
		/// the same number-plus-text split, with each half set independently.
		/// </summary>
		private int openType;
		private string openTypeText;
		private int closeDirector;
		private string closeDirection;
		private int closeType;
		private string closeTypeText;
		private int takeOrderUserID;
		private string takeOrderUserName;

		public long ClosePositionID
		{
			// MethodImplOptions.NoInlining keeps the JIT from inlining this accessor, so every
			// read or write of the property stays a real method call; the same attribute is on
			// every accessor below.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				long t = closePositionID;
				return t;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				closePositionID = value;
			}
		}

		public int CommodityID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				int t = commodityID;
				return t;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				commodityID = value;
			}
		}

		public string CommodityName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string t = commodityName;
				return t;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				commodityName = value;
			}
		}

		public int OpenDirector
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				int t = openDirector;
				return t;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				openDirector = value;
			}
		}

		public string OpenDirection
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string t = openDirection;
				return t;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				openDirection = value;
			}
		}

		/// <summary>
		/// OpenPrice, HoldPrice and ClosePrice are doubles stored exactly as assigned, with no
		/// rounding and no check for zero or negative values.
		/// </summary>
		public double OpenPrice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				double t = openPrice;
				return t;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				openPrice = value;
			}
		}

		public double HoldPrice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				double t = holdPrice;
				return t;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				holdPrice = value;
			}
		}

		public double ClosePrice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				double t = closePrice;
				return t;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				closePrice = value;
			}
		}

		public int Quantity
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				int t = quantity;
				return t;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				quantity = value;
			}
		}

		public string QuantityStr
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string t = quantityStr;
				return t;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				quantityStr = value;
			}
		}

		/// <summary>
		/// Weight is not computed from Quantity; the two are set separately and can disagree.
		/// </summary>
		public double Weight
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				double t = weight;
				return t;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				weight = value;
			}
		}

		public string CloseProfit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string t = closeProfit;
				return t;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				closeProfit = value;
			}
		}

		public string Commision
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string t = commision;
				return t;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				commision = value;
			}
		}

		/// <summary>
		/// A long like ClosePositionID; nothing here checks that the two differ or that either is
		/// nonzero.
		/// </summary>
		public long OpenPositionID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				long t = openPositionID;
				return t;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				openPositionID = value;
			}
		}

		public string OpenDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string t = openDate;
				return t;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				openDate = value;
			}
		}

		public string CloseDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string t = closeDate;
				return t;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				closeDate = value;
			}
		}

		public int OpenType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				int t = openType;
				return t;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				openType = value;
			}
		}

		public string OpenTypeText
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string t = openTypeText;
				return t;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				openTypeText = value;
			}
		}

		public int CloseDirector
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				int t = closeDirector;
				return t;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				closeDirector = value;
			}
		}

		public string CloseDirection
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string t = closeDirection;
				return t;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				closeDirection = value;
			}
		}

		public int CloseType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				int t = closeType;
				return t;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				closeType = value;
			}
		}

		public string CloseTypeText
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string t = closeTypeText;
				return t;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				closeTypeText = value;
			}
		}

		/// <summary>
		/// TakeOrderUserID and TakeOrderUserName are another independent id/name pair; the name is
		/// not looked up from the id.
		/// </summary>
		public int TakeOrderUserID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				int t = takeOrderUserID;
				return t;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				takeOrderUserID = value;
			}
		}

		public string TakeOrderUserName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string t = takeOrderUserName;
				return t;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				takeOrderUserName = value;
			}
		}
	}
}
