/*
 * Carries the same eight required fields, tags and encodings as the broker request, but under its
 * own contract name, so the two messages cannot be told apart by their bytes alone. A caller fills
 * the properties and serializes the object with protobuf-net. Every field is written even when it
 * is zero or empty. Fields with unknown tags are kept in the extension object and written back
 * out.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
	/// <summary>
	/// The contract name only labels the type in generated schemas; the binary payload holds tags
	/// and values only.
	/// </summary>
	[Serializable, ProtoContract(Name = "ClearingResultCustomerDataQueryReq")]
	public class ClearingResultCustomerDataQueryReq : IExtensible
	{
		private string _SID;

		private int _LoginId;

		private int _UserId;

		private int _UserType;

		private int _BankId;

		private long _ClearingDate;

		private int _BeginRow;

		private int _EndRow;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			get
			{
				return this._SID;
			}
			set
			{
				this._SID = value;
			}
		}

		/// <summary>
		/// Required varint ints: each costs one byte for 0–127, more above that, and ten bytes when
		/// negative.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			get
			{
				return this._LoginId;
			}
			set
			{
				this._LoginId = value;
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "UserId", DataFormat = DataFormat.TwosComplement)]
		public int UserId
		{
			get
			{
				return this._UserId;
			}
			set
			{
				this._UserId = value;
			}
		}

		[ProtoMember(4, IsRequired = true, Name = "UserType", DataFormat = DataFormat.TwosComplement)]
		public int UserType
		{
			get
			{
				return this._UserType;
			}
			set
			{
				this._UserType = value;
			}
		}

		[ProtoMember(5, IsRequired = true, Name = "BankId", DataFormat = DataFormat.TwosComplement)]
		public int BankId
		{
			get
			{
				return this._BankId;
			}
			set
			{
				this._BankId = value;
			}
		}

		[ProtoMember(6, IsRequired = true, Name = "ClearingDate", DataFormat = DataFormat.TwosComplement)]
		public long ClearingDate
		{
			get
			{
				return this._ClearingDate;
			}
			set
			{
				this._ClearingDate = value;
			}
		}

		/// <summary>
		/// The row pair is passed through unchanged, with no check on order, range or zero.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name = "BeginRow", DataFormat = DataFormat.TwosComplement)]
		public int BeginRow
		{
			get
			{
				return this._BeginRow;
			}
			set
			{
				this._BeginRow = value;
			}
		}

		[ProtoMember(8, IsRequired = true, Name = "EndRow", DataFormat = DataFormat.TwosComplement)]
		public int EndRow
		{
			get
			{
				return this._EndRow;
			}
			set
			{
				this._EndRow = value;
			}
		}

		/// <summary>
		/// The extension object is created on first use when createIfMissing is true and otherwise
		/// may stay null; it holds unknown fields across round trips.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
