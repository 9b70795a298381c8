/*
 * Declares the protobuf-net reply contract for the many-close request: a RetCode, the echoed SID,
 * UserID and LoginId, and a repeated list of OrderInfo entries. Fields unknown to this contract
 * are kept in an extension object so they round-trip.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;


namespace exchmsg
{
	[Serializable, ProtoContract(Name="CustomerCloseManyRes")]
	public class CustomerCloseManyRes : IExtensible
	{
		private int _RetCode;

		private string _SID;

		private int _UserID;

		private int _LoginId;

		/// <summary>
		/// The list is created once and is readonly, and the property has no setter. protobuf-net
		/// therefore fills field 5 by adding to this same list, and callers add entries to it
		/// rather than replace it.
		/// </summary>
		private readonly List<OrderInfo> _CloseOrderInfo = new List<OrderInfo>();

		private IExtension extensionObject = null;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CustomerCloseManyRes()
		{
		}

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

		/// <summary>
		/// UserID is field 3 and LoginId is field 4 in this reply; peers match fields by number,
		/// not by property name.
		/// </summary>
		[ProtoMember(3, IsRequired=true, Name="UserID", DataFormat=DataFormat.TwosComplement)]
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

		[ProtoMember(4, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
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
		/// This field is not required. Each OrderInfo is written as its own length-delimited record
		/// under key (5 &lt;&lt; 3) | 2 = 0x2A, a list with no entries adds nothing to the message,
		/// and a message without field 5 reads back as an empty list.
		/// </summary>
		[ProtoMember(5, Name="CloseOrderInfo", DataFormat=DataFormat.Default)]
		public List<OrderInfo> CloseOrderInfo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._CloseOrderInfo;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
