/*
 * Holds the reply to a goods-sequence query in protobuf-net form: the same header shape as the
 * discount reply (return code, SID, login id and two package counters), then a repeated list of
 * commodity entries under tag 6. Each entry gives a commodity's numeric id, code, name and
 * sequence number. The serializer sets the header through the setters and appends entries through
 * the list getter, and unknown tags are kept in per-object extension stores.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security;
using ProtoBuf;

namespace exchmsg
{
	[Serializable]
	[ProtoContract(Name = "GoodsSequenceQueryRes")]
	public class GoodsSequenceQueryRes : IExtensible
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GoodsSequenceQueryRes()
		{
		}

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
		/// Entries keep the order in which they arrive on the wire; nothing here sorts them by
		/// CommoditySequence or removes duplicate ids.
		/// </summary>
		[ProtoMember(6, Name = "GoodsSequenceItems", DataFormat = DataFormat.Default)]
		public List<GoodsSequenceQueryRes.GoodsSequenceItem> GoodsSequenceItems
		{
			// Decoding calls Add on this list, so decoding into an instance that already has
			// entries appends to them rather than replacing them.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.goodsSequenceItems;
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
		/// The list is initialised when the object is built, so a reply with no entries still
		/// exposes an empty list, never null.
		/// </summary>
		private readonly List<GoodsSequenceQueryRes.GoodsSequenceItem> goodsSequenceItems = new List<GoodsSequenceQueryRes.GoodsSequenceItem>();

		private IExtension extensionObject;

		/// <summary>
		/// Serialized as a nested length-delimited message, one per entry, each with its own tags 1
		/// to 4.
		/// </summary>
		[Serializable]
		[ProtoContract(Name = "GoodsSequenceItem")]
		public class GoodsSequenceItem : IExtensible
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public GoodsSequenceItem()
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

			/// <summary>
			/// CommodityCode and CommodityName are required strings sent as length-prefixed UTF-8;
			/// CommodityId is the numeric key beside them.
			/// </summary>
			[ProtoMember(2, IsRequired = true, Name = "CommodityCode", DataFormat = DataFormat.Default)]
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

			[ProtoMember(3, IsRequired = true, Name = "CommodityName", DataFormat = DataFormat.Default)]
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

			/// <summary>
			/// CommoditySequence is a plain int; a value of 0 is still written because the member
			/// is required.
			/// </summary>
			[ProtoMember(4, IsRequired = true, Name = "CommoditySequence", DataFormat = DataFormat.TwosComplement)]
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
			/// Each entry keeps its own unknown fields, and the store is created only when
			/// createIfMissing is true.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}

			private int commodityId;

			private string commodityCode;

			private string commodityName;

			private int commoditySequence;

			private IExtension extensionObject;
		}
	}
}
