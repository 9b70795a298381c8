/*
 * Defines a reply made of a return code, session string, login id, two package counters and a
 * repeated list of commodity entries. Each CommodityInfoGroup is its own nested protobuf contract,
 * written as a length-delimited sub-message under tag 6, so its tags 1 to 4 never clash with the
 * outer tags. The outer scalars are required. The list is not, so an empty list writes nothing and
 * reads back empty.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace exchmsg
{
	[Serializable]
	[ProtoContract(Name = "TradeRoleDetailQueryRes")]
	public class TradeRoleDetailQueryRes : IExtensible
	{
		private int _RetCode;

		private string _SID;

		private int _LoginId;

		/// <summary>
		/// PackageFlag and PackageNum are plain required integers. Nothing here interprets them;
		/// their meaning is left to the code that reads the reply.
		/// </summary>
		private int _PackageFlag;

		private int _PackageNum;

		/// <summary>
		/// Created once and never replaced, since the property has no setter. protobuf-net fills
		/// this same list while reading, and callers can add entries without a null check.
		/// Deserializing into an instance that already holds entries appends to them rather than
		/// clearing.
		/// </summary>
		private readonly List<TradeRoleDetailQueryRes.CommodityInfoGroup> _CommodityInfo = new List<TradeRoleDetailQueryRes.CommodityInfoGroup>();

		private IExtension extensionObject;

		[ProtoMember(1, Name = "RetCode", DataFormat = DataFormat.ZigZag, IsRequired = true)]
		public int RetCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._RetCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._RetCode = value;
			}
		}

		[ProtoMember(2, Name = "SID", DataFormat = DataFormat.Default, IsRequired = true)]
		public string SID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._SID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._SID = value;
			}
		}

		[ProtoMember(3, Name = "LoginId", DataFormat = DataFormat.ZigZag, IsRequired = true)]
		public int LoginId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._LoginId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._LoginId = value;
			}
		}

		[ProtoMember(4, Name = "PackageFlag", DataFormat = DataFormat.ZigZag, IsRequired = true)]
		public int PackageFlag
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._PackageFlag;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._PackageFlag = value;
			}
		}

		[ProtoMember(5, Name = "PackageNum", DataFormat = DataFormat.ZigZag, IsRequired = true)]
		public int PackageNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._PackageNum;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._PackageNum = value;
			}
		}

		/// <summary>
		/// Each list element becomes one repeated tag-6 entry: three commodities produce three
		/// tag-6 sub-messages in list order, and reading preserves that order.
		/// </summary>
		[ProtoMember(6, Name = "CommodityInfo", DataFormat = DataFormat.Default)]
		public List<TradeRoleDetailQueryRes.CommodityInfoGroup> CommodityInfo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._CommodityInfo;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Marked Serializable as well as ProtoContract because .NET binary serialization of the
		/// outer class requires every contained type to be serializable.
		/// </summary>
		[Serializable]
		[ProtoContract(Name = "CommodityInfoGroup")]
		public class CommodityInfoGroup : IExtensible
		{
			private int _CommodityId;

			private string _CommodityName;

			/// <summary>
			/// CommodityPerm and TradePerm are 64-bit zigzag values. A negative long round-trips
			/// too: long.MinValue encodes as the largest 64-bit unsigned value, ten varint bytes.
			/// </summary>
			private long _CommodityPerm;

			private long _TradePerm;

			/// <summary>
			/// Each group keeps its own unknown-field store, separate from the outer message's
			/// store.
			/// </summary>
			private IExtension extensionObject;

			[ProtoMember(1, Name = "CommodityId", DataFormat = DataFormat.ZigZag, IsRequired = true)]
			public int CommodityId
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this._CommodityId;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this._CommodityId = value;
				}
			}

			[ProtoMember(2, Name = "CommodityName", DataFormat = DataFormat.Default, IsRequired = true)]
			public string CommodityName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this._CommodityName;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this._CommodityName = value;
				}
			}

			[ProtoMember(3, Name = "CommodityPerm", DataFormat = DataFormat.ZigZag, IsRequired = true)]
			public long CommodityPerm
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this._CommodityPerm;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this._CommodityPerm = value;
				}
			}

			[ProtoMember(4, Name = "TradePerm", DataFormat = DataFormat.ZigZag, IsRequired = true)]
			public long TradePerm
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this._TradePerm;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this._TradePerm = value;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
	}
}
