/*
 * Defines a protobuf-net request message with the same eight required tags as the multi-data query
 * request: session, login, user, user type, bank, clearing date and a row window. Only the
 * contract name differs, so the message name the serializer uses is what tells the two requests
 * apart. Properties are plain pass-throughs with no validation, and unknown tags are kept in the
 * extension object.
 */
using System;
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace exchmsg
{
	[Serializable]
	[ProtoContract(Name="ClearingResultSettleDataQueryReq")]
	public class ClearingResultSettleDataQueryReq : IExtensible
	{
		/// <summary>
		/// Each private field maps to exactly one property, and nothing outside the property
		/// setters changes them.
		/// </summary>
		private string sid;
		private int loginId;
		private int userId;
		private int userType;
		private int bankId;
		private long clearingDate;
		private int beginRow;
		private int endRow;
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name="SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.sid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.sid = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name="LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.loginId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.loginId = value;
			}
		}

		[ProtoMember(3, IsRequired = true, Name="UserId", DataFormat = DataFormat.TwosComplement)]
		public int UserId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.userId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.userId = value;
			}
		}

		[ProtoMember(4, IsRequired = true, Name="UserType", DataFormat = DataFormat.TwosComplement)]
		public int UserType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.userType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.userType = value;
			}
		}

		[ProtoMember(5, IsRequired = true, Name="BankId", DataFormat = DataFormat.TwosComplement)]
		public int BankId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.bankId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.bankId = value;
			}
		}

		/// <summary>
		/// The clearing date travels as a raw long. Any conversion to a calendar date has to happen
		/// in the caller.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name="ClearingDate", DataFormat = DataFormat.TwosComplement)]
		public long ClearingDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.clearingDate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.clearingDate = value;
			}
		}

		/// <summary>
		/// Tags 7 and 8 give the requested row range. The class accepts any pair of values,
		/// including an inverted or negative range.
		/// </summary>
		[ProtoMember(7, IsRequired = true, Name="BeginRow", DataFormat = DataFormat.TwosComplement)]
		public int BeginRow
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.beginRow;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.beginRow = value;
			}
		}

		[ProtoMember(8, IsRequired = true, Name="EndRow", DataFormat = DataFormat.TwosComplement)]
		public int EndRow
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.endRow;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.endRow = value;
			}
		}

		/// <summary>
		/// The extension store is created on demand only when createIfMissing is true. Otherwise
		/// the current field value, possibly null, is returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
