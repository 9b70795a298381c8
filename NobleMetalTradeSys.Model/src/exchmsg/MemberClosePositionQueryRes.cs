/*
 * Defines the protobuf-net message that answers a closed-position query. It has a header of return
 * code, session, login and package fields and a set of totals. After the header comes a repeated
 * list of per-trade records of the nested group type. The serializer maps each property to the
 * number in its ProtoMember attribute, so those numbers fix the wire layout shared with the peer,
 * not the property names or their order. Both classes implement IExtensible, which protobuf-net
 * reaches through GetExtensionObject for fields that no declared member takes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace exchmsg
{
	/// <summary>
	/// The Name in ProtoContract is the message name protobuf-net uses when it describes this
	/// contract as a schema. Serializable also opens the type to the runtime's binary
	/// serialization.
	/// </summary>
	[Serializable, ProtoContract(Name = "MemberClosePositionQueryRes")]
	public class MemberClosePositionQueryRes : IExtensible
	{
		/// <summary>
		/// One closed-trade record, written as an embedded, length-prefixed message each time it
		/// appears under field 13 of the outer message.
		/// </summary>
		[Serializable, ProtoContract(Name = "ClosePositionQueryGroup")]
		public class ClosePositionQueryGroup : IExtensible
		{
			/// <summary>
			/// Backing fields for the group's 23 wire fields; the wire numbers live on the
			/// properties, so reordering these fields changes nothing on the wire.
			/// </summary>
			private string _loginAccount;
			private string _openPositionUser;
			private string _closePositionUser;
			private int _commodityId;
			private int _quantity;
			private int _settleMemberId;
			private double _commission;
			private double _overdueFine;
			private long _openOrderId;
			private int _openDirection;
			private double _openPrice;
			private double _holdPrice;
			private long _openDate;
			private int _openOperType;
			private long _closePositionId;
			private int _closeDirection;
			private double _closePrice;
			private long _closeDate;
			private int _closeOperType;
			private double _closeGainAndLoss;
			private double _netGainAndLoss;
			private double _openCommission;
			private double _weight;
			private IExtension _extensionObject;

			/// <summary>
			/// DataFormat.Default on a string means length-prefixed UTF-8 bytes.
			/// </summary>
			[ProtoMember(1, IsRequired = true, Name = "LoginAccount", DataFormat = DataFormat.Default)]
			public string LoginAccount
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return null;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
				}
			}

			[ProtoMember(2, IsRequired = true, Name = "OpenPositionUser", DataFormat = DataFormat.Default)]
			public string OpenPositionUser
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return null;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
				}
			}

			[ProtoMember(3, IsRequired = true, Name = "ClosePositionUser", DataFormat = DataFormat.Default)]
			public string ClosePositionUser
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return null;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
				}
			}

			/// <summary>
			/// IsRequired makes protobuf-net write a value-type member even when it holds its
			/// default, so a zero CommodityId still reaches the wire. TwosComplement is a plain
			/// varint with no ZigZag step. A negative int such as -1 therefore takes ten bytes.
			/// Switching the format would break readers that use the current one.
			/// </summary>
			[ProtoMember(4, IsRequired = true, Name = "CommodityId", DataFormat = DataFormat.TwosComplement)]
			public int CommodityId
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return 0;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
				}
			}

			[ProtoMember(5, IsRequired = true, Name = "Quantity", DataFormat = DataFormat.TwosComplement)]
			public int Quantity
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return 0;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
				}
			}

			/// <summary>
			/// The same name is field 4 of SettleMemberQueryReq, but field numbers are scoped to
			/// each message, so here it is field 6.
			/// </summary>
			[ProtoMember(6, IsRequired = true, Name = "SettleMemberId", DataFormat = DataFormat.TwosComplement)]
			public int SettleMemberId
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return 0;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
				}
			}

			/// <summary>
			/// A protobuf double is a fixed 64-bit value, so money amounts keep full double
			/// precision on the wire. Rounding is left to whoever reads them.
			/// </summary>
			[ProtoMember(7, IsRequired = true, Name = "Commission", DataFormat = DataFormat.TwosComplement)]
			public double Commission
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return 0;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
				}
			}

			[ProtoMember(8, IsRequired = true, Name = "OverdueFine", DataFormat = DataFormat.TwosComplement)]
			public double OverdueFine
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return 0;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
				}
			}

			/// <summary>
			/// Long fields use the same varint rule as the ints and hold any 64-bit value without
			/// truncation.
			/// </summary>
			[ProtoMember(9, IsRequired = true, Name = "OpenOrderId", DataFormat = DataFormat.TwosComplement)]
			public long OpenOrderId
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return 0L;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
				}
			}

			/// <summary>
			/// Directions and operation types are bare ints with no enum, so this contract does not
			/// restrict which values can be sent.
			/// </summary>
			[ProtoMember(10, IsRequired = true, Name = "OpenDirection", DataFormat = DataFormat.TwosComplement)]
			public int OpenDirection
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return 0;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
				}
			}

			[ProtoMember(11, IsRequired = true, Name = "OpenPrice", DataFormat = DataFormat.TwosComplement)]
			public double OpenPrice
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return 0;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
				}
			}

			[ProtoMember(12, IsRequired = true, Name = "HoldPrice", DataFormat = DataFormat.TwosComplement)]
			public double HoldPrice
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return 0;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
				}
			}

			/// <summary>
			/// Dates travel as 64-bit integers. This contract fixes neither their unit nor their
			/// epoch, so sender and receiver must agree on both.
			/// </summary>
			[ProtoMember(13, IsRequired = true, Name = "OpenDate", DataFormat = DataFormat.TwosComplement)]
			public long OpenDate
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return 0L;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
				}
			}

			[ProtoMember(14, IsRequired = true, Name = "OpenOperType", DataFormat = DataFormat.TwosComplement)]
			public int OpenOperType
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return 0;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
				}
			}

			/// <summary>
			/// Field 15 identifies the close record. The open side is identified separately by
			/// OpenOrderId in field 9.
			/// </summary>
			[ProtoMember(15, IsRequired = true, Name = "ClosePositionId", DataFormat = DataFormat.TwosComplement)]
			public long ClosePositionId
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return 0L;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
				}
			}

			[ProtoMember(16, IsRequired = true, Name = "CloseDirection", DataFormat = DataFormat.TwosComplement)]
			public int CloseDirection
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return 0;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
				}
			}

			[ProtoMember(17, IsRequired = true, Name = "ClosePrice", DataFormat = DataFormat.TwosComplement)]
			public double ClosePrice
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return 0;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
				}
			}

			[ProtoMember(18, IsRequired = true, Name = "CloseDate", DataFormat = DataFormat.TwosComplement)]
			public long CloseDate
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return 0L;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
				}
			}

			[ProtoMember(19, IsRequired = true, Name = "CloseOperType", DataFormat = DataFormat.TwosComplement)]
			public int CloseOperType
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return 0;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
				}
			}

			[ProtoMember(20, IsRequired = true, Name = "CloseGainAndLoss", DataFormat = DataFormat.TwosComplement)]
			public double CloseGainAndLoss
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return 0;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
				}
			}

			/// <summary>
			/// NetGainAndLoss is sent as its own field. Nothing here derives it from
			/// CloseGainAndLoss, Commission or OverdueFine, so it is read as sent.
			/// </summary>
			[ProtoMember(21, IsRequired = true, Name = "NetGainAndLoss", DataFormat = DataFormat.TwosComplement)]
			public double NetGainAndLoss
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return 0;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
				}
			}

			[ProtoMember(22, IsRequired = true, Name = "OpenCommission", DataFormat = DataFormat.TwosComplement)]
			public double OpenCommission
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return 0;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
				}
			}

			/// <summary>
			/// Field 23 is the highest number in the group. A new field needs an unused number,
			/// because reusing one would make older peers misread the data.
			/// </summary>
			[ProtoMember(23, IsRequired = true, Name = "Weight", DataFormat = DataFormat.TwosComplement)]
			public double Weight
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return 0;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
				}
			}

			/// <summary>
			/// Explicit IExtensible member that protobuf-net calls to find storage for unrecognised
			/// fields. createIfMissing tells the implementation whether to allocate that storage
			/// when none exists yet.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return null;
			}
		}

		/// <summary>
		/// Header backing fields. The All* and TotalWeight values are separate wire fields, not
		/// sums over the detail list.
		/// </summary>
		private int _retCode;
		private string _sid;
		private int _loginId;
		private int _packageFlag;
		private int _packageNum;
		private int _allRecordNum;
		private int _allQuantity;
		private double _allGainAndLoss;
		private double _allCommission;
		private double _allOpenCommission;
		private double _allOverdueFine;
		private double _totalWeight;
		/// <summary>
		/// Readonly, so the list instance cannot be swapped out once the object is built. The
		/// property has no setter, so protobuf-net fills the list through the getter, adding one
		/// item for each occurrence of field 13.
		/// </summary>
		private readonly List<ClosePositionQueryGroup> _closePositionDetailList;
		private IExtension _extensionObject;

		/// <summary>
		/// Field 1 is the return code, placed ahead of the data fields on the wire.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = DataFormat.TwosComplement)]
		public int RetCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// PackageFlag and PackageNum are plain required ints. This class does not interpret them
		/// or check them against AllRecordNum or the list length.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = "PackageFlag", DataFormat = DataFormat.TwosComplement)]
		public int PackageFlag
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[ProtoMember(5, IsRequired = true, Name = "PackageNum", DataFormat = DataFormat.TwosComplement)]
		public int PackageNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// No code here derives these totals from ClosePositionDetailList, so they can differ from
		/// the rows carried and are taken as the sender reports them.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name = "AllRecordNum", DataFormat = DataFormat.TwosComplement)]
		public int AllRecordNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[ProtoMember(7, IsRequired = true, Name = "AllQuantity", DataFormat = DataFormat.TwosComplement)]
		public int AllQuantity
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[ProtoMember(8, IsRequired = true, Name = "AllGainAndLoss", DataFormat = DataFormat.TwosComplement)]
		public double AllGainAndLoss
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[ProtoMember(9, IsRequired = true, Name = "AllCommission", DataFormat = DataFormat.TwosComplement)]
		public double AllCommission
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[ProtoMember(10, IsRequired = true, Name = "AllOpenCommission", DataFormat = DataFormat.TwosComplement)]
		public double AllOpenCommission
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[ProtoMember(11, IsRequired = true, Name = "AllOverdueFine", DataFormat = DataFormat.TwosComplement)]
		public double AllOverdueFine
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[ProtoMember(12, IsRequired = true, Name = "TotalWeight", DataFormat = DataFormat.TwosComplement)]
		public double TotalWeight
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		/// <summary>
		/// Field 13 is the only member without IsRequired. A repeated field with no items produces
		/// no bytes, so an empty list and an absent field look the same to a reader.
		/// </summary>
		[ProtoMember(13, Name = "ClosePositionDetailList", DataFormat = DataFormat.Default)]
		public List<ClosePositionQueryGroup> ClosePositionDetailList
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
		}

		/// <summary>
		/// Outer message's explicit IExtensible member, consulted for fields that no ProtoMember
		/// number here matches.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return null;
		}
	}
}
