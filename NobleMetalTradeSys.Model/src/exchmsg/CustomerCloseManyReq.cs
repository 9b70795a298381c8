/*
 * Declares the protobuf-net message contract for a many-close request: session and user identity
 * (SID, UserID, LoginId, MemberID), the commodity, a direction and close type, price, quantity,
 * trade range and an optional close time. Each property reads and writes a private backing field,
 * and protobuf-net moves those properties to and from the wire by the number in their ProtoMember
 * attributes, not by name. Fields this contract does not know are kept in an extension object, so
 * they are written back out when the message is re-serialized.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;


namespace exchmsg
{
	[Serializable, ProtoContract(Name="CustomerCloseManyReq")]
	public class CustomerCloseManyReq : IExtensible
	{
		private string _SID;

		private int _UserID;

		private int _LoginId;

		private int _MemberID;

		private int _CommodityID;

		private int _CloseDirector;

		private int _ClosePositionType;

		private double _Price;

		private int _Quantity;

		private int _TradeRange;

		private long _CloseTime;

		private IExtension extensionObject = null;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CustomerCloseManyReq()
		{
		}

		/// <summary>
		/// Fields 1 to 10 are all IsRequired, so protobuf-net writes each of them even when it
		/// holds the type's default value. Here the key byte is (1 &lt;&lt; 3) | 2 = 0x0A, followed
		/// by a length and the UTF-8 text.
		/// </summary>
		[ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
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

		/// <summary>
		/// TwosComplement writes the int as a plain varint: 300 takes two bytes, while a negative
		/// value such as -1 is sign-extended to 64 bits and takes ten bytes.
		/// </summary>
		[ProtoMember(2, IsRequired=true, Name="UserID", DataFormat=DataFormat.TwosComplement)]
		public int UserID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._UserID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._UserID = value;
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

		[ProtoMember(4, IsRequired=true, Name="MemberID", DataFormat=DataFormat.TwosComplement)]
		public int MemberID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._MemberID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._MemberID = value;
			}
		}

		[ProtoMember(5, IsRequired=true, Name="CommodityID", DataFormat=DataFormat.TwosComplement)]
		public int CommodityID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._CommodityID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._CommodityID = value;
			}
		}

		[ProtoMember(6, IsRequired=true, Name="CloseDirector", DataFormat=DataFormat.TwosComplement)]
		public int CloseDirector
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._CloseDirector;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._CloseDirector = value;
			}
		}

		[ProtoMember(7, IsRequired=true, Name="ClosePositionType", DataFormat=DataFormat.TwosComplement)]
		public int ClosePositionType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ClosePositionType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._ClosePositionType = value;
			}
		}

		/// <summary>
		/// A double goes on the wire as eight fixed bytes (wire type 1), so its key is (8 &lt;&lt;
		/// 3) | 1 = 0x41.
		/// </summary>
		[ProtoMember(8, IsRequired=true, Name="Price", DataFormat=DataFormat.TwosComplement)]
		public double Price
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Price;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Price = value;
			}
		}

		[ProtoMember(9, IsRequired=true, Name="Quantity", DataFormat=DataFormat.TwosComplement)]
		public int Quantity
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Quantity;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._Quantity = value;
			}
		}

		[ProtoMember(10, IsRequired=true, Name="TradeRange", DataFormat=DataFormat.TwosComplement)]
		public int TradeRange
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._TradeRange;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._TradeRange = value;
			}
		}

		/// <summary>
		/// This is the only optional field here. With IsRequired=false and DefaultValue(0L),
		/// protobuf-net leaves CloseTime off the wire when it is 0, and a message without field 11
		/// reads back as 0, so "absent" and "0" cannot be told apart. Its varint key is (11
		/// &lt;&lt; 3) | 0 = 0x58.
		/// </summary>
		[DefaultValue(0L), ProtoMember(11, IsRequired=false, Name="CloseTime", DataFormat=DataFormat.TwosComplement)]
		public long CloseTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._CloseTime;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._CloseTime = value;
			}
		}

		/// <summary>
		/// protobuf-net calls this to store fields it does not recognize. The extension object is
		/// created only when createIfMissing is true, so a message with no unknown fields keeps
		/// extensionObject null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
