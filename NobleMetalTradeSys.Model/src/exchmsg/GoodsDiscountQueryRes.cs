/*
 * Holds the reply to a goods-discount query as a protobuf-net contract: a header of return code,
 * SID, login id and two package counters, followed by a repeated list of discount rows. Each row
 * is a nested contract with fourteen required fields of its own, covering the commodity, member
 * and quotation it applies to, the price and exchange-rate settings, the spread, the discount and
 * the effect status. The serializer fills the header through the setters and appends rows to the
 * list it reaches through the read-only getter. The reply and every row each carry their own
 * extension store for fields this code does not know.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security;
using ProtoBuf;

namespace exchmsg
{
	[Serializable]
	[ProtoContract(Name = "GoodsDiscountQueryRes")]
	public class GoodsDiscountQueryRes : IExtensible
	{
		/// <summary>
		/// The constructor body is empty; the list field initializer runs before it, which is what
		/// gives a fresh reply its empty row list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GoodsDiscountQueryRes()
		{
		}

		/// <summary>
		/// RetCode is copied as received; nothing in this class reads it or decides anything from
		/// it, so any test for success lies with the caller.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = DataFormat.TwosComplement)]
		public int RetCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.retCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.retCode = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.sid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.sid = value;
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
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

		/// <summary>
		/// PackageFlag and PackageNum are stored as given; the class does not compare them with the
		/// size of GoodsDiscountItems or merge separate replies.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "PackageFlag", DataFormat = DataFormat.TwosComplement)]
		public int PackageFlag
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.packageFlag;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.packageFlag = value;
			}
		}

		[ProtoMember(5, IsRequired = true, Name = "PackageNum", DataFormat = DataFormat.TwosComplement)]
		public int PackageNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.packageNum;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.packageNum = value;
			}
		}

		/// <summary>
		/// Tag 6 is not required, so an empty list writes nothing, and a reply with no rows decodes
		/// to an empty list rather than null.
		/// </summary>
		[ProtoMember(6, Name = "GoodsDiscountItems", DataFormat = DataFormat.Default)]
		public List<GoodsDiscountQueryRes.GoodsDiscountItem> GoodsDiscountItems
		{
			// There is no setter: protobuf-net reads a repeated field by fetching this list and
			// calling Add for each entry, so decoded rows are appended to whatever the list
			// already holds.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.goodsDiscountItems;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private int retCode;

		private string sid;

		private int loginId;

		private int packageFlag;

		private int packageNum;

		/// <summary>
		/// The list is created with the object and never replaced, so the getter never returns null
		/// and any code holding the reference sees later additions.
		/// </summary>
		private readonly List<GoodsDiscountQueryRes.GoodsDiscountItem> goodsDiscountItems = new List<GoodsDiscountQueryRes.GoodsDiscountItem>();

		private IExtension extensionObject;

		/// <summary>
		/// Each row travels as a length-delimited sub-message under the parent's tag 6; its own
		/// tags 1 to 14 are numbered independently of the parent's.
		/// </summary>
		[Serializable]
		[ProtoContract(Name = "GoodsDiscountItem")]
		public class GoodsDiscountItem : IExtensible
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public GoodsDiscountItem()
			{
			}

			[ProtoMember(1, IsRequired = true, Name = "CommodityId", DataFormat = DataFormat.TwosComplement)]
			public int CommodityId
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

			[ProtoMember(2, IsRequired = true, Name = "DiscountId", DataFormat = DataFormat.TwosComplement)]
			public int DiscountId
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.discountId;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.discountId = value;
				}
			}

			[ProtoMember(3, IsRequired = true, Name = "MemberId", DataFormat = DataFormat.TwosComplement)]
			public int MemberId
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.memberId;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.memberId = value;
				}
			}

			[ProtoMember(4, IsRequired = true, Name = "QuotationId", DataFormat = DataFormat.TwosComplement)]
			public int QuotationId
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.quotationId;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.quotationId = value;
				}
			}

			[ProtoMember(5, IsRequired = true, Name = "UsePriceType", DataFormat = DataFormat.TwosComplement)]
			public int UsePriceType
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.usePriceType;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.usePriceType = value;
				}
			}

			/// <summary>
			/// QuoteCoefficient and QuoteExchangeRate are the only floating-point fields of a row;
			/// every other numeric field is a 32-bit integer.
			/// </summary>
			[ProtoMember(6, IsRequired = true, Name = "QuoteCoefficient", DataFormat = DataFormat.TwosComplement)]
			public double QuoteCoefficient
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.quoteCoefficient;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.quoteCoefficient = value;
				}
			}

			[ProtoMember(7, IsRequired = true, Name = "ExchangeRateType", DataFormat = DataFormat.TwosComplement)]
			public int ExchangeRateType
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.exchangeRateType;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.exchangeRateType = value;
				}
			}

			[ProtoMember(8, IsRequired = true, Name = "QuoteExchangeRate", DataFormat = DataFormat.TwosComplement)]
			public double QuoteExchangeRate
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.quoteExchangeRate;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.quoteExchangeRate = value;
				}
			}

			[ProtoMember(9, IsRequired = true, Name = "SpreadType", DataFormat = DataFormat.TwosComplement)]
			public int SpreadType
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.spreadType;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.spreadType = value;
				}
			}

			/// <summary>
			/// FixedSpread and Discount are int, so fractional values cannot be held here.
			/// </summary>
			[ProtoMember(10, IsRequired = true, Name = "FixedSpread", DataFormat = DataFormat.TwosComplement)]
			public int FixedSpread
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.fixedSpread;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.fixedSpread = value;
				}
			}

			[ProtoMember(11, IsRequired = true, Name = "Discount", DataFormat = DataFormat.TwosComplement)]
			public int Discount
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.discount;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.discount = value;
				}
			}

			[ProtoMember(12, IsRequired = true, Name = "EffectStatus", DataFormat = DataFormat.TwosComplement)]
			public int EffectStatus
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.effectStatus;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.effectStatus = value;
				}
			}

			[ProtoMember(13, IsRequired = true, Name = "CommodityClass", DataFormat = DataFormat.TwosComplement)]
			public int CommodityClass
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.commodityClass;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.commodityClass = value;
				}
			}

			/// <summary>
			/// CommodityClassName is the only string in a row and is sent as length-prefixed UTF-8
			/// under tag 14.
			/// </summary>
			[ProtoMember(14, IsRequired = true, Name = "CommodityClassName", DataFormat = DataFormat.Default)]
			public string CommodityClassName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.commodityClassName;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.commodityClassName = value;
				}
			}

			/// <summary>
			/// Keeps unknown fields per row, apart from the reply's own store, so a row serialized
			/// on its own still carries them.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}

			private int commodityId;

			private int discountId;

			private int memberId;

			private int quotationId;

			private int usePriceType;

			private double quoteCoefficient;

			private int exchangeRateType;

			private double quoteExchangeRate;

			private int spreadType;

			private int fixedSpread;

			private int discount;

			private int effectStatus;

			private int commodityClass;

			private string commodityClassName;

			private IExtension extensionObject;
		}
	}
}
