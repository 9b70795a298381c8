/*
 * Holds one limit order's fields as a mutable data object with no logic. Each public property
 * reads and writes its private backing field directly, with no checks, so any value is stored as
 * given, including negatives or null strings. Reference-type members start as null and numeric
 * ones as zero until assigned.
 */
using NobleMetalTradeSys.Model.Enumerations;

namespace NobleMetalTradeSys.Model.BusinessService
{
	public class LimitOrderDetail
	{
		/// <summary>
		/// Typed long, unlike the int CommodityID, so it can hold values beyond the int range.
		/// </summary>
		private long limitOrderID;
		private int commodityID;
		private string commodityName;
		private ELimitType limitType;
		private EOpenType orderType;
		/// <summary>
		/// Director is an int while OpenDirector below is a string. They are separate fields, and
		/// setting one does not update the other.
		/// </summary>
		private int director;
		private string openDirector;
		private double orderPrice;
		private double tpPrice;
		private double slPrice;
		/// <summary>
		/// OpenQuantity is a string, separate from the int Quantity, and nothing in this class
		/// keeps the two consistent.
		/// </summary>
		private string openQuantity;
		private int quantity;
		private double weight;
		/// <summary>
		/// CreateDate and UpdDate are longs while ExpireDate is a string, so callers must convert
		/// between these forms themselves.
		/// </summary>
		private long createDate;
		private double freezeMargin;
		private string expireDate;
		private long updDate;

		public long LimitOrderID
		{
			get
			{
				return this.limitOrderID;
			}
			set
			{
				this.limitOrderID = value;
			}
		}

		public int CommodityID
		{
			get
			{
				return this.commodityID;
			}
			set
			{
				this.commodityID = value;
			}
		}

		public string CommodityName
		{
			get
			{
				return this.commodityName;
			}
			set
			{
				this.commodityName = value;
			}
		}

		public ELimitType LimitType
		{
			get
			{
				return this.limitType;
			}
			set
			{
				this.limitType = value;
			}
		}

		public EOpenType OrderType
		{
			get
			{
				return this.orderType;
			}
			set
			{
				this.orderType = value;
			}
		}

		public int Director
		{
			get
			{
				return this.director;
			}
			set
			{
				this.director = value;
			}
		}

		public string OpenDirector
		{
			get
			{
				return this.openDirector;
			}
			set
			{
				this.openDirector = value;
			}
		}

		public double OrderPrice
		{
			get
			{
				return this.orderPrice;
			}
			set
			{
				this.orderPrice = value;
			}
		}

		public double TPPrice
		{
			get
			{
				return this.tpPrice;
			}
			set
			{
				this.tpPrice = value;
			}
		}

		public double SLPrice
		{
			get
			{
				return this.slPrice;
			}
			set
			{
				this.slPrice = value;
			}
		}

		public string OpenQuantity
		{
			get
			{
				return this.openQuantity;
			}
			set
			{
				this.openQuantity = value;
			}
		}

		public int Quantity
		{
			get
			{
				return this.quantity;
			}
			set
			{
				this.quantity = value;
			}
		}

		public double Weight
		{
			get
			{
				return this.weight;
			}
			set
			{
				this.weight = value;
			}
		}

		public long CreateDate
		{
			get
			{
				return this.createDate;
			}
			set
			{
				this.createDate = value;
			}
		}

		public double FreezeMargin
		{
			get
			{
				return this.freezeMargin;
			}
			set
			{
				this.freezeMargin = value;
			}
		}

		public string ExpireDate
		{
			get
			{
				return this.expireDate;
			}
			set
			{
				this.expireDate = value;
			}
		}

		public long UpdDate
		{
			get
			{
				return this.updDate;
			}
			set
			{
				this.updDate = value;
			}
		}
	}
}
