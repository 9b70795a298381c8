/*
 * Holds one order's data as a plain mutable record. It has thirteen private fields, each read and
 * written only through its matching public property, with no constructor logic, validation or
 * derived values. Every accessor is marked NoInlining, so the JIT keeps each get and set as a real
 * call. A fresh instance holds zero for numbers and null for strings until a caller sets them.
 */
using System.Runtime.CompilerServices;

namespace NobleMetalTradeSys.Model.BusinessService
{
	public class RevokeOrderItem
	{
		/// <summary>
		/// A 64-bit integer, so identifiers beyond the int range fit; LimitOrderId passes it
		/// through unchanged.
		/// </summary>
		private long limitOrderId;

		/// <summary>
		/// LimitType, ExpireType and OpenDirector are bare ints with no enum or range check, so any
		/// integer the caller stores is kept as given.
		/// </summary>
		private int limitType;

		private int expireType;

		private int openDirector;

		private string commodityCode;

		private string commodityName;

		/// <summary>
		/// OpenQuantity is an int, and its setter accepts zero or negative counts without
		/// complaint.
		/// </summary>
		private int openQuantity;

		/// <summary>
		/// Stored as a long rather than a DateTime, so no conversion happens here; the unit and
		/// epoch are whatever the caller supplies.
		/// </summary>
		private long createDate;

		/// <summary>
		/// OrderPrice, SLPrice and TPPrice are doubles, so decimal prices are binary approximations
		/// and exact equality comparisons can fail.
		/// </summary>
		private double orderPrice;

		private string loginAccount;

		private string customerName;

		private double slPrice;

		private double tpPrice;

		public long LimitOrderId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.limitOrderId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.limitOrderId = value;
			}
		}

		public int LimitType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.limitType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.limitType = value;
			}
		}

		public int ExpireType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.expireType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.expireType = value;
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

		public string CommodityCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.commodityCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.commodityCode = value;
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

		public int OpenQuantity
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

		public long CreateDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.createDate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.createDate = value;
			}
		}

		public double OrderPrice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.orderPrice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.orderPrice = value;
			}
		}

		public string LoginAccount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.loginAccount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.loginAccount = value;
			}
		}

		public string CustomerName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.customerName;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.customerName = value;
			}
		}

		public double SLPrice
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

		public double TPPrice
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
	}
}
