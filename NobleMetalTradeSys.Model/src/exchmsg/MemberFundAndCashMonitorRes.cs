/*
 * Protobuf-net response message made of a header and a repeated list of per-member fund records on
 * tag 6. The header holds a return code, a session string, a login id and two package counters on
 * tags 1 to 5. Each MemberFundGroup record holds a member number string, an integer state,
 * commodity and position counts, and double amounts for orders, balance, thresholds, margin and
 * gains. Neither class computes or validates anything; the properties only store what callers set
 * or what deserialization reads. Both levels keep unrecognized fields in their own extension
 * objects so those fields survive reserialization.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace exchmsg
{
	[ProtoContract(Name="MemberFundAndCashMonitorRes")]
	[Serializable]
	public class MemberFundAndCashMonitorRes : IExtensible
	{
		private int _RetCode;
		private string _SID;
		private int _LoginId;
		private int _PackageFlag;
		private int _PackageNum;
		/// <summary>
		/// The list is created once and is readonly, and its property has no setter, so
		/// protobuf-net fills this same instance while reading. Deserializing into an object that
		/// already holds records appends to them rather than replacing them. Callers add records
		/// through the getter.
		/// </summary>
		private readonly List<MemberFundAndCashMonitorRes.MemberFundGroup> _MemberFundGroupList = new List<MemberFundAndCashMonitorRes.MemberFundGroup>();
		private IExtension extensionObject;

		/// <summary>
		/// Nested message type for each element of the tag 6 list. Its tags 1 to 18 are numbered
		/// independently of the outer message, so tag 1 here never clashes with RetCode's tag 1.
		/// </summary>
		[ProtoContract(Name="MemberFundGroup")]
		[Serializable]
		public class MemberFundGroup : IExtensible
		{
			/// <summary>
			/// A record built without calling the setters carries zero in every numeric field and a
			/// null member number.
			/// </summary>
			private string _MemberNumber;
			private int _MemberStats;
			private int _Commodityid;
			private double _TakeBuyOrderAmount;
			private double _TakeSellOrderAmount;
			private int _TakeBuyPositionSum;
			private int _TakeSellPositionSum;
			private double _MakeBuyOrderAmount;
			private double _MakeSellOrderAmount;
			private int _MakeBuyPositionSum;
			private int _MakeSellPositionSum;
			private double _Balance;
			private double _MarginFreezenThreshold;
			private double _MemberFundWarningThreshold;
			private double _CustomerFundWarningThreshold;
			private double _Margin;
			private double _CloseGainAndLoss;
			private double _MemberCloseGainAndLoss;
			private IExtension extensionObject;

			/// <summary>
			/// DataFormat.Default on a string gives a length-delimited UTF-8 field.
			/// </summary>
			[ProtoMember(1, IsRequired=true, Name="MemberNumber", DataFormat=DataFormat.Default)]
			public string MemberNumber
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this._MemberNumber;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this._MemberNumber = value;
				}
			}

			/// <summary>
			/// The integer members use TwosComplement, which means plain varints. A value of 300
			/// takes two bytes, but a negative value such as -1 is sign-extended and takes ten, so
			/// negative values cost more space than positive ones.
			/// </summary>
			[ProtoMember(2, IsRequired=true, Name="MemberStats", DataFormat=DataFormat.TwosComplement)]
			public int MemberStats
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this._MemberStats;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this._MemberStats = value;
				}
			}

			[ProtoMember(3, IsRequired=true, Name="Commodityid", DataFormat=DataFormat.TwosComplement)]
			public int Commodityid
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this._Commodityid;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this._Commodityid = value;
				}
			}

			/// <summary>
			/// This amount and the other money-like fields below are doubles, so arithmetic on them
			/// carries binary rounding: 0.1 + 0.2 gives 0.30000000000000004 rather than 0.3.
			/// </summary>
			[ProtoMember(4, IsRequired=true, Name="TakeBuyOrderAmount", DataFormat=DataFormat.TwosComplement)]
			public double TakeBuyOrderAmount
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this._TakeBuyOrderAmount;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this._TakeBuyOrderAmount = value;
				}
			}

			[ProtoMember(5, IsRequired=true, Name="TakeSellOrderAmount", DataFormat=DataFormat.TwosComplement)]
			public double TakeSellOrderAmount
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this._TakeSellOrderAmount;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this._TakeSellOrderAmount = value;
				}
			}

			/// <summary>
			/// Position sums are ints, so they hold whole counts only, up to int.MaxValue
			/// (2,147,483,647).
			/// </summary>
			[ProtoMember(6, IsRequired=true, Name="TakeBuyPositionSum", DataFormat=DataFormat.TwosComplement)]
			public int TakeBuyPositionSum
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this._TakeBuyPositionSum;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this._TakeBuyPositionSum = value;
				}
			}

			[ProtoMember(7, IsRequired=true, Name="TakeSellPositionSum", DataFormat=DataFormat.TwosComplement)]
			public int TakeSellPositionSum
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this._TakeSellPositionSum;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this._TakeSellPositionSum = value;
				}
			}

			[ProtoMember(8, IsRequired=true, Name="MakeBuyOrderAmount", DataFormat=DataFormat.TwosComplement)]
			public double MakeBuyOrderAmount
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this._MakeBuyOrderAmount;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this._MakeBuyOrderAmount = value;
				}
			}

			[ProtoMember(9, IsRequired=true, Name="MakeSellOrderAmount", DataFormat=DataFormat.TwosComplement)]
			public double MakeSellOrderAmount
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this._MakeSellOrderAmount;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this._MakeSellOrderAmount = value;
				}
			}

			[ProtoMember(10, IsRequired=true, Name="MakeBuyPositionSum", DataFormat=DataFormat.TwosComplement)]
			public int MakeBuyPositionSum
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this._MakeBuyPositionSum;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this._MakeBuyPositionSum = value;
				}
			}

			[ProtoMember(11, IsRequired=true, Name="MakeSellPositionSum", DataFormat=DataFormat.TwosComplement)]
			public int MakeSellPositionSum
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this._MakeSellPositionSum;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this._MakeSellPositionSum = value;
				}
			}

			[ProtoMember(12, IsRequired=true, Name="Balance", DataFormat=DataFormat.TwosComplement)]
			public double Balance
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this._Balance;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this._Balance = value;
				}
			}

			[ProtoMember(13, IsRequired=true, Name="MarginFreezenThreshold", DataFormat=DataFormat.TwosComplement)]
			public double MarginFreezenThreshold
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this._MarginFreezenThreshold;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this._MarginFreezenThreshold = value;
				}
			}

			[ProtoMember(14, IsRequired=true, Name="MemberFundWarningThreshold", DataFormat=DataFormat.TwosComplement)]
			public double MemberFundWarningThreshold
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this._MemberFundWarningThreshold;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this._MemberFundWarningThreshold = value;
				}
			}

			[ProtoMember(15, IsRequired=true, Name="CustomerFundWarningThreshold", DataFormat=DataFormat.TwosComplement)]
			public double CustomerFundWarningThreshold
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this._CustomerFundWarningThreshold;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this._CustomerFundWarningThreshold = value;
				}
			}

			[ProtoMember(16, IsRequired=true, Name="Margin", DataFormat=DataFormat.TwosComplement)]
			public double Margin
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this._Margin;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this._Margin = value;
				}
			}

			[ProtoMember(17, IsRequired=true, Name="CloseGainAndLoss", DataFormat=DataFormat.TwosComplement)]
			public double CloseGainAndLoss
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this._CloseGainAndLoss;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this._CloseGainAndLoss = value;
				}
			}

			[ProtoMember(18, IsRequired=true, Name="MemberCloseGainAndLoss", DataFormat=DataFormat.TwosComplement)]
			public double MemberCloseGainAndLoss
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this._MemberCloseGainAndLoss;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this._MemberCloseGainAndLoss = value;
				}
			}

			/// <summary>
			/// Gives protobuf-net per-record storage for unrecognized fields. The store is
			/// allocated lazily, only when createIfMissing is true, so a record with no unknown
			/// fields keeps a null extension object.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}

		/// <summary>
		/// RetCode sits on tag 1 here, whereas the request classes put SID on tag 1. Request and
		/// response layouts therefore differ, and each must be decoded with its own type.
		/// </summary>
		[ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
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

		[ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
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

		[ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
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

		/// <summary>
		/// PackageFlag and PackageNum are stored exactly as given; nothing in these classes ties
		/// them to the number of entries in MemberFundGroupList.
		/// </summary>
		[ProtoMember(4, IsRequired=true, Name="PackageFlag", DataFormat=DataFormat.TwosComplement)]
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

		[ProtoMember(5, IsRequired=true, Name="PackageNum", DataFormat=DataFormat.TwosComplement)]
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
		/// Unlike the header fields, this list is not marked IsRequired, so an empty list writes no
		/// bytes. Each record is written as its own length-delimited entry under tag 6, and a
		/// reader of this type receives the records in the order they were added.
		/// </summary>
		[ProtoMember(6, Name="MemberFundGroupList", DataFormat=DataFormat.Default)]
		public List<MemberFundAndCashMonitorRes.MemberFundGroup> MemberFundGroupList
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._MemberFundGroupList;
			}
		}

		/// <summary>
		/// Outer-level store for unknown fields, separate from each record's own store.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
