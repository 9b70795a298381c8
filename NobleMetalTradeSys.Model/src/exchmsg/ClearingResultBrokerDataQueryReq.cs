/*
 * Defines a protobuf-net request message with a session string, three caller identifiers, a bank
 * id, a clearing date and a BeginRow/EndRow pair, and no logic of its own. Callers set the
 * properties and pass the object to the protobuf-net serializer. Because every member is marked
 * required, each of the eight fields is written on serialization even when it holds its default
 * value. Unrecognised tags read from the peer are kept in the extension object, so they survive a
 * read-and-rewrite.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
	/// <summary>
	/// On the binary wire each field is identified only by its tag number, not by the Name values,
	/// so renumbering a member breaks compatibility with peers while renaming it does not.
	/// </summary>
	[Serializable, ProtoContract(Name = "ClearingResultBrokerDataQueryReq")]
	public class ClearingResultBrokerDataQueryReq : IExtensible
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
		/// TwosComplement writes a plain varint: a value such as 5 takes one byte, but any negative
		/// value is sign-extended and always takes ten bytes.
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

		/// <summary>
		/// The long is carried as an opaque number; no date conversion happens here.
		/// </summary>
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
		/// BeginRow and EndRow are sent exactly as set; nothing here checks that they are ordered
		/// or non-negative.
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
		/// protobuf-net calls this to store fields it does not recognise; storage is created lazily
		/// only when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
