/*
 * Defines a protobuf-net request message for a clearing-result query. It carries the session and
 * login identifiers, a user id and type, a bank id, a clearing date held as a long, and a
 * begin/end row window. The caller sets the properties and hands the object to the serializer. The
 * class does no validation, and all eight members are required tags, so each one is written even
 * when it holds its default.
 */
using System;
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace exchmsg
{
	[Serializable]
	[ProtoContract(Name="ClearingResultMultiDataQueryReq")]
	public class ClearingResultMultiDataQueryReq : IExtensible
	{
		/// <summary>
		/// SID is the only string member. Because its tag is required, leaving it null depends on
		/// how protobuf-net handles a required member that has no value.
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
		/// ClearingDate is stored as a 64-bit integer and sent unchanged. Nothing here converts it
		/// to or from a date, so both sides must agree on how it is encoded.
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
		/// BeginRow and EndRow are passed through without any check. Nothing here requires BeginRow
		/// to be at most EndRow, or either one to be non-negative.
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
		/// Lazily holds unknown wire fields so that they survive a decode followed by an encode.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
