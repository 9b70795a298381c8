/*
 * Defines a protobuf-net message that carries one commodity's details in a reply. The reply holds
 * a return code, session and login ids, the commodity's id, code and names, trade mode, market and
 * commodity status, a sequence number, a rights value, a description, an update stamp, a price and
 * RemainQuality. Each public property is a plain get/set wrapper over its private field and is
 * bound to a tag number from 1 to 18. The wire layout follows those tag numbers, not the property
 * names. Every member is marked required.
 */
using System;
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace exchmsg
{
	[ProtoContract(Name = "FullGoodsInfoUpdRes")]
	[Serializable]
	public class FullGoodsInfoUpdRes : IExtensible
	{
		private int retCode;

		private string sid;

		private int loginId;

		private int userId;

		private int commodityid;

		private string commodityCode;

		private string commodityName;

		private string commoditySName;

		private int tradeMode;

		private string nobleMetalType;

		private int marketStatus;

		private int commodityStatus;

		private int commoditySequence;

		private long commodityRight;

		private string desc;

		private long updateDate;

		private double price;

		private int remainQuality;

		/// <summary>
		/// Starts null and is created only when GetExtensionObject asks for it with createIfMissing
		/// true. During deserialization protobuf-net stores fields whose tags this class does not
		/// declare here. It writes them out again on serialization, so extra fields from a newer
		/// sender survive a read-then-write round trip.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// protobuf-net builds instances through a parameterless constructor by default before
		/// filling in fields. Removing this constructor, or giving it required parameters, would
		/// stop the class from being deserialized.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        public FullGoodsInfoUpdRes()
		{
		}

		/// <summary>
		/// Explicit interface implementation, so it can only be reached through an IExtensible
		/// reference. With createIfMissing false it returns the current store, which may still be
		/// null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// IsRequired makes protobuf-net write this field even when it holds zero. FixedSize
		/// encodes the int as a fixed 4-byte value rather than a varint. For example, a code of -1
		/// costs 4 bytes here instead of the 10 a varint would need.
		/// </summary>
		[ProtoMember(1, Name = "RetCode", IsRequired = true, DataFormat = DataFormat.FixedSize)]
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

		[ProtoMember(2, Name = "SID", IsRequired = true, DataFormat = DataFormat.Default)]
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

		[ProtoMember(3, Name = "LoginId", IsRequired = true, DataFormat = DataFormat.FixedSize)]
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

		[ProtoMember(4, Name = "UserId", IsRequired = true, DataFormat = DataFormat.FixedSize)]
		public int UserId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get
			{
				return this.userId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
            set
			{
				this.userId = value;
			}
		}

		/// <summary>
		/// The schema name's casing differs from the CommodityId used in GoodsTradeTimeReq. Only
		/// tag 5 reaches the wire, so renaming this property leaves the encoding unchanged, while
		/// changing the tag breaks compatibility with existing peers.
		/// </summary>
		[ProtoMember(5, Name = "Commodityid", IsRequired = true, DataFormat = DataFormat.FixedSize)]
		public int Commodityid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get
			{
				return this.commodityid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
            set
			{
				this.commodityid = value;
			}
		}

		/// <summary>
		/// Strings use the default length-prefixed UTF-8 encoding, so their wire size grows with
		/// the text.
		/// </summary>
		[ProtoMember(6, Name = "CommodityCode", IsRequired = true, DataFormat = DataFormat.Default)]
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

		[ProtoMember(7, Name = "CommodityName", IsRequired = true, DataFormat = DataFormat.Default)]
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

		[ProtoMember(8, Name = "CommoditySName", IsRequired = true, DataFormat = DataFormat.Default)]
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

		/// <summary>
		/// TradeMode, MarketStatus and CommodityStatus are bare ints passed through unchanged. This
		/// class neither checks nor maps any range of values for them.
		/// </summary>
		[ProtoMember(9, Name = "TradeMode", IsRequired = true, DataFormat = DataFormat.FixedSize)]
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

		[ProtoMember(10, Name = "NobleMetalType", IsRequired = true, DataFormat = DataFormat.Default)]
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

		[ProtoMember(11, Name = "MarketStatus", IsRequired = true, DataFormat = DataFormat.FixedSize)]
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

		[ProtoMember(12, Name = "CommodityStatus", IsRequired = true, DataFormat = DataFormat.FixedSize)]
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

		[ProtoMember(13, Name = "CommoditySequence", IsRequired = true, DataFormat = DataFormat.FixedSize)]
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
		/// A long with FixedSize is always written as 8 bytes, whatever its magnitude.
		/// </summary>
		[ProtoMember(14, Name = "CommodityRight", IsRequired = true, DataFormat = DataFormat.FixedSize)]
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

		[ProtoMember(15, Name = "Desc", IsRequired = true, DataFormat = DataFormat.Default)]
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
		/// UpdateDate is a 64-bit value stored and sent as-is. No unit or epoch is applied to it in
		/// this class.
		/// </summary>
		[ProtoMember(16, Name = "UpdateDate", IsRequired = true, DataFormat = DataFormat.FixedSize)]
		public long UpdateDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get
			{
				return this.updateDate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
            set
			{
				this.updateDate = value;
			}
		}

		/// <summary>
		/// A double is always encoded as 8 fixed bytes, so FixedSize here matches its natural
		/// protobuf form.
		/// </summary>
		[ProtoMember(17, Name = "Price", IsRequired = true, DataFormat = DataFormat.FixedSize)]
		public double Price
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get
			{
				return this.price;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
            set
			{
				this.price = value;
			}
		}

		/// <summary>
		/// The highest tag in use is 18. A new field needs a tag number not yet used in this
		/// message, or older readers would misread it.
		/// </summary>
		[ProtoMember(18, Name = "RemainQuality", IsRequired = true, DataFormat = DataFormat.FixedSize)]
		public int RemainQuality
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
            get
			{
				return this.remainQuality;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
            set
			{
				this.remainQuality = value;
			}
		}
	}
}
