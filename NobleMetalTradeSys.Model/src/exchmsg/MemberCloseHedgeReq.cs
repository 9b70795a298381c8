/*
 * Declares the protobuf-net wire contract for a member hedge close request: thirteen numbered
 * fields covering session and user identity, the commodity, a hold position id with a separate
 * HasHoldPositionID field, close type, price, quantity, trade range, direction and an optional
 * close time. The numbering differs from CustomerCloseManyReq even where property names match. For
 * example, field 6 here is HoldPositionID, while there it is CloseDirector.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;


namespace exchmsg
{
	[Serializable, ProtoContract(Name="MemberCloseHedgeReq")]
	public class MemberCloseHedgeReq : IExtensible
	{
		private string _SID;

		private int _UserID;

		private int _LoginId;

		private int _MemberID;

		private int _CommodityID;

		private long _HoldPositionID;

		private int _ClosePositionType;

		private double _Price;

		private int _Quantity;

		private int _TradeRange;

		private int _HasHoldPositionID;

		private int _CloseDirector;

		private long _CloseTime;

		private IExtension extensionObject;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MemberCloseHedgeReq()
		{
		}

		/// <summary>
		/// Fields 1 to 12 are IsRequired, so protobuf-net writes each of them even at its default
		/// value. All thirteen field numbers fit the one-byte key form, which reaches up to field
		/// 15.
		/// </summary>
		[ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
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

		[ProtoMember(2, IsRequired=true, Name="UserID", DataFormat=DataFormat.TwosComplement)]
		public int UserID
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

		[ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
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

		[ProtoMember(4, IsRequired=true, Name="MemberID", DataFormat=DataFormat.TwosComplement)]
		public int MemberID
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

		[ProtoMember(5, IsRequired=true, Name="CommodityID", DataFormat=DataFormat.TwosComplement)]
		public int CommodityID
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
		/// This is a long written as a varint, so an id above int.MaxValue, such as 3,000,000,000,
		/// still fits and takes five bytes, unlike the int fields around it.
		/// </summary>
		[ProtoMember(6, IsRequired=true, Name="HoldPositionID", DataFormat=DataFormat.TwosComplement)]
		public long HoldPositionID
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

		[ProtoMember(7, IsRequired=true, Name="ClosePositionType", DataFormat=DataFormat.TwosComplement)]
		public int ClosePositionType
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
		/// Price is a double, written as eight fixed bytes under key (8 &lt;&lt; 3) | 1 = 0x41.
		/// </summary>
		[ProtoMember(8, IsRequired=true, Name="Price", DataFormat=DataFormat.TwosComplement)]
		public double Price
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return 0.0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}

		[ProtoMember(9, IsRequired=true, Name="Quantity", DataFormat=DataFormat.TwosComplement)]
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

		[ProtoMember(10, IsRequired=true, Name="TradeRange", DataFormat=DataFormat.TwosComplement)]
		public int TradeRange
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
		/// HasHoldPositionID is its own required int at field 11, apart from HoldPositionID at
		/// field 6. The contract itself places no rule linking the two values.
		/// </summary>
		[ProtoMember(11, IsRequired=true, Name="HasHoldPositionID", DataFormat=DataFormat.TwosComplement)]
		public int HasHoldPositionID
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
		/// CloseDirector sits at field 12 here, after the hold position fields, rather than at
		/// field 6 as in CustomerCloseManyReq.
		/// </summary>
		[ProtoMember(12, IsRequired=true, Name="CloseDirector", DataFormat=DataFormat.TwosComplement)]
		public int CloseDirector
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
		/// CloseTime is field 13 and the only optional one. With DefaultValue(0L), a 0 is left off
		/// the wire and a missing field reads as 0. Its key is (13 &lt;&lt; 3) | 0 = 0x68.
		/// </summary>
		[DefaultValue(0L), ProtoMember(13, IsRequired=false, Name="CloseTime", DataFormat=DataFormat.TwosComplement)]
		public long CloseTime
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return null;
		}
	}
}
