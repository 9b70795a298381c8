/*
 * Builds the request a client serializes with protobuf-net to ask for clearing-broker data. It
 * carries a session string, three integer identities, a bank id, a clearing date and a row window.
 * Each member has a fixed wire tag from 1 to 8 and is marked required, so the serializer writes
 * all of them, zeros included. Fields a peer sends that the class does not declare are kept in the
 * extension slot and written back on re-serialization.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace exchmsg
{
	[Serializable]
	[ProtoContract(Name = "E2EClearBrokerDataQueryReq")]
	public class E2EClearBrokerDataQueryReq : IExtensible
	{
		private string _SID;

		private int _LoginId;

		private int _UserId;

		private int _UserType;

		private int _BankId;

		private long _ClearingDate;

		private int _BeginRow;

		private int _EndRow;

		/// <summary>
		/// Holds the fields protobuf-net reads but this class does not declare. It stays null until
		/// the extension helper is asked to create it.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// The wire identifies a member by its number, not its Name. Renumbering or reusing a tag
		/// would make peers read the value into another member or drop it as unknown.
		/// </summary>
		[ProtoMember(1, Name = "SID", DataFormat = DataFormat.Default, IsRequired = true)]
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
		/// ZigZag maps signed to unsigned before varint encoding: 0→0, -1→1, 1→2, -2→3. A negative
		/// id then costs one byte instead of the ten bytes a plain varint gives a negative int.
		/// </summary>
		[ProtoMember(2, Name = "LoginId", DataFormat = DataFormat.ZigZag, IsRequired = true)]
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

		[ProtoMember(3, Name = "UserId", DataFormat = DataFormat.ZigZag, IsRequired = true)]
		public int UserId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._UserId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._UserId = value;
			}
		}

		[ProtoMember(4, Name = "UserType", DataFormat = DataFormat.ZigZag, IsRequired = true)]
		public int UserType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._UserType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._UserType = value;
			}
		}

		[ProtoMember(5, Name = "BankId", DataFormat = DataFormat.ZigZag, IsRequired = true)]
		public int BankId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._BankId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._BankId = value;
			}
		}

		/// <summary>
		/// This is the only 64-bit member here, so values beyond int.MaxValue round-trip intact.
		/// </summary>
		[ProtoMember(6, Name = "ClearingDate", DataFormat = DataFormat.ZigZag, IsRequired = true)]
		public long ClearingDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._ClearingDate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._ClearingDate = value;
			}
		}

		/// <summary>
		/// BeginRow and EndRow bound the rows requested. Both go on the wire even when zero because
		/// they are required.
		/// </summary>
		[ProtoMember(7, Name = "BeginRow", DataFormat = DataFormat.ZigZag, IsRequired = true)]
		public int BeginRow
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._BeginRow;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._BeginRow = value;
			}
		}

		[ProtoMember(8, Name = "EndRow", DataFormat = DataFormat.ZigZag, IsRequired = true)]
		public int EndRow
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._EndRow;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._EndRow = value;
			}
		}

		/// <summary>
		/// Explicit IExtensible implementation that protobuf-net calls to read or attach unknown
		/// fields. The field is passed by ref so the helper can create the store lazily when
		/// createIfMissing is true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
