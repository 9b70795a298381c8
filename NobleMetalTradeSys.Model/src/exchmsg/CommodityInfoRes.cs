/*
 * Carries a reply as a flat protobuf-net message of twenty-three fields: a return code, the same
 * SID and LoginId members the request has, two package counters, and commodity codes, names,
 * status numbers and price and weight settings. On read, protobuf-net creates the object through
 * the public constructor and fills each property from its numbered tag. On write, it reads the
 * properties back out in the same way. Tags that the class does not map go to the extension
 * object, so they survive a read-then-write.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace exchmsg
{
	/// <summary>
	/// protobuf-net uses the contract name as the message name, but the ProtoMember numbers are the
	/// wire identity. Renumbering a property breaks exchange with any peer already built against
	/// these numbers.
	/// </summary>
	[Serializable, ProtoContract(Name="CommodityInfoRes")]
	public class CommodityInfoRes : IExtensible
	{
		private int retCode;
		private string sid;
		private int loginId;
		private int packageFlag;
		private int packageNum;
		private int commodityId;
		private string commodityCode;
		private string commodityName;
		private string commoditySName;
		private int tradeMode;
		private string nobleMetalType;
		private int marketStatus;
		private int commodityStatus;
		private int commoditySequence;
		private long commodityRight;
		private double minQuoteChangeUnit;
		private double weightRate;
		private int weightUnit;
		private double quoteMove;
		private double minPriceUnit;
		private double agreeUnit;
		private int currency;
		private string desc;
		/// <summary>
		/// Starts null and is created only when protobuf-net asks for it with createIfMissing true.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Every member here is IsRequired, so protobuf-net writes it even at its default. For
		/// example, a RetCode of 0 costs two bytes: tag byte 0x08 (field 1 shifted left 3, wire
		/// type 0), then the varint 0x00.
		/// </summary>
		[ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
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
		/// <summary>
		/// DataFormat.Default on a string means a length-prefixed UTF-8 value under wire type 2.
		/// For example, an SID of "ab" goes out as 0x12 0x02 0x61 0x62.
		/// </summary>
		[ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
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
		/// <summary>
		/// TwosComplement is plain varint encoding. A LoginId of 300 is written as 0x18 0xAC 0x02:
		/// the low seven bits with the continue bit set, then 300 &gt;&gt; 7 = 2. Any negative
		/// value sign-extends to ten bytes.
		/// </summary>
		[ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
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
		[ProtoMember(4, IsRequired=true, Name="PackageFlag", DataFormat=DataFormat.TwosComplement)]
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
		[ProtoMember(5, IsRequired=true, Name="PackageNum", DataFormat=DataFormat.TwosComplement)]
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
		/// CommodityId has the same name as the request's field but tag 6 here instead of 3. Tags
		/// are per message, so the two never need to match.
		/// </summary>
		[ProtoMember(6, IsRequired=true, Name="CommodityId", DataFormat=DataFormat.TwosComplement)]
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
		[ProtoMember(7, IsRequired=true, Name="CommodityCode", DataFormat=DataFormat.Default)]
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
		[ProtoMember(8, IsRequired=true, Name="CommodityName", DataFormat=DataFormat.Default)]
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
		[ProtoMember(9, IsRequired=true, Name="CommoditySName", DataFormat=DataFormat.Default)]
		public string CommoditySName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.commoditySName;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.commoditySName = value;
			}
		}
		[ProtoMember(10, IsRequired=true, Name="TradeMode", DataFormat=DataFormat.TwosComplement)]
		public int TradeMode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.tradeMode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.tradeMode = value;
			}
		}
		[ProtoMember(11, IsRequired=true, Name="NobleMetalType", DataFormat=DataFormat.Default)]
		public string NobleMetalType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.nobleMetalType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.nobleMetalType = value;
			}
		}
		[ProtoMember(12, IsRequired=true, Name="MarketStatus", DataFormat=DataFormat.TwosComplement)]
		public int MarketStatus
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.marketStatus;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.marketStatus = value;
			}
		}
		[ProtoMember(13, IsRequired=true, Name="CommodityStatus", DataFormat=DataFormat.TwosComplement)]
		public int CommodityStatus
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.commodityStatus;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.commodityStatus = value;
			}
		}
		[ProtoMember(14, IsRequired=true, Name="CommoditySequence", DataFormat=DataFormat.TwosComplement)]
		public int CommoditySequence
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.commoditySequence;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.commoditySequence = value;
			}
		}
		/// <summary>
		/// A long keeps the full signed 64-bit range on the wire. For example, 2^32 = 4294967296
		/// does not fit an int and takes five varint bytes, because it needs 33 bits at 7 bits per
		/// byte.
		/// </summary>
		[ProtoMember(15, IsRequired=true, Name="CommodityRight", DataFormat=DataFormat.TwosComplement)]
		public long CommodityRight
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.commodityRight;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.commodityRight = value;
			}
		}
		[ProtoMember(164, IsRequired=true, Name="MinQuoteChangeUnit", DataFormat=DataFormat.TwosComplement)]
		public double MinQuoteChangeUnit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.minQuoteChangeUnit;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.minQuoteChangeUnit = value;
			}
		}
		[ProtoMember(17, IsRequired=true, Name="WeightRate", DataFormat=DataFormat.TwosComplement)]
		public double WeightRate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.weightRate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.weightRate = value;
			}
		}
		[ProtoMember(18, IsRequired=true, Name="WeightUnit", DataFormat=DataFormat.TwosComplement)]
		public int WeightUnit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.weightUnit;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.weightUnit = value;
			}
		}
		[ProtoMember(19, IsRequired=true, Name="QuoteMove", DataFormat=DataFormat.TwosComplement)]
		public double QuoteMove
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.quoteMove;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.quoteMove = value;
			}
		}
		[ProtoMember(20, IsRequired=true, Name="MinPriceUnit", DataFormat=DataFormat.TwosComplement)]
		public double MinPriceUnit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.minPriceUnit;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.minPriceUnit = value;
			}
		}
		[ProtoMember(21, IsRequired=true, Name="AgreeUnit", DataFormat=DataFormat.TwosComplement)]
		public double AgreeUnit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.agreeUnit;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.agreeUnit = value;
			}
		}
		[ProtoMember(22, IsRequired=true, Name="Currency", DataFormat=DataFormat.TwosComplement)]
		public int Currency
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.currency;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.currency = value;
			}
		}
		/// <summary>
		/// Desc carries tag 23. Any new member needs a number that no member above uses, so that
		/// peers built on the current numbers still parse the message.
		/// </summary>
		[ProtoMember(23, IsRequired=true, Name="Desc", DataFormat=DataFormat.Default)]
		public string Desc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.desc;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.desc = value;
			}
		}
		/// <summary>
		/// Gives protobuf-net the store for unknown fields. Extensible.GetExtensionObject returns
		/// the existing object, or creates one when createIfMissing is true and none exists. The
		/// ref lets it write the new object back into this instance's field.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// Deserialization builds the object through this parameterless constructor before setting
		/// any property. Every field stays at its default until its tag is read.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CommodityInfoRes()
		{
		}
	}
}
