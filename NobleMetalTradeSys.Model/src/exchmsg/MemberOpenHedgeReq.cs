/*
 * Declares the protobuf-net wire contract for a member hedge open request: eleven numbered fields
 * for session and user identity, the commodity, open type, price, quantity, trade range, open
 * direction and an optional open time. Fields 1 to 5 match CustomerCloseManyReq, but from field 6
 * on, the numbers are assigned differently, so the two requests must be decoded with their own
 * contracts.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;


namespace exchmsg
{
	[Serializable, ProtoContract(Name="MemberOpenHedgeReq")]
	public class MemberOpenHedgeReq : IExtensible
	{
		private string _SID;

		private int _UserID;

		private int _LoginId;

		private int _MemberID;

		private int _CommodityID;

		private int _OpenPositionType;

		private double _Price;

		private int _Quantity;

		private double _TradeRange;

		private int _OpenDirector;

		private long _OpenTime;

		private IExtension extensionObject = null;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public MemberOpenHedgeReq()
		{
		}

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
		/// OpenPositionType takes field 6 here, the number that CustomerCloseManyReq uses for its
		/// direction.
		/// </summary>
		[ProtoMember(6, IsRequired=true, Name="OpenPositionType", DataFormat=DataFormat.TwosComplement)]
		public int OpenPositionType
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
		/// Price is field 7 here, one lower than in both close requests, and it is written as eight
		/// fixed bytes under key (7 &lt;&lt; 3) | 1 = 0x39.
		/// </summary>
		[ProtoMember(7, IsRequired=true, Name="Price", DataFormat=DataFormat.TwosComplement)]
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

		[ProtoMember(8, IsRequired=true, Name="Quantity", DataFormat=DataFormat.TwosComplement)]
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
		/// TradeRange is a double here but an int in both close requests. A double goes out as
		/// eight fixed bytes (wire type 1) and an int as a varint (wire type 0), so a reader must
		/// use this message's own contract.
		/// </summary>
		[ProtoMember(9, IsRequired=true, Name="TradeRange", DataFormat=DataFormat.TwosComplement)]
		public double TradeRange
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

		/// <summary>
		/// OpenDirector follows TradeRange at field 10, the last required field.
		/// </summary>
		[ProtoMember(10, IsRequired=true, Name="OpenDirector", DataFormat=DataFormat.TwosComplement)]
		public int OpenDirector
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
		/// OpenTime is optional. With DefaultValue(0L), a 0 is not written, and a message without
		/// field 11 reads back as 0. Its key is (11 &lt;&lt; 3) | 0 = 0x58.
		/// </summary>
		[DefaultValue(0L), ProtoMember(11, IsRequired=false, Name="OpenTime", DataFormat=DataFormat.TwosComplement)]
		public long OpenTime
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
