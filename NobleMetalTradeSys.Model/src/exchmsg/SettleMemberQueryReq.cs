/*
 * Defines the protobuf-net request message for a settlement-member query. It carries the session
 * id, login id, member and settle-member ids and a start and end date. All six fields are required
 * and numbered 1 through 6. Like the response types, it implements IExtensible so the serializer
 * can ask it for storage of undeclared fields.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace exchmsg
{
	[Serializable, ProtoContract(Name = "SettleMemberQueryReq")]
	public class SettleMemberQueryReq : IExtensible
	{
		/// <summary>
		/// Backing fields; the wire numbers come from the ProtoMember attributes on the properties,
		/// not from these declarations.
		/// </summary>
		private string _sid;
		private int _loginId;
		private int _memberId;
		private int _settleMemberId;
		private long _startDate;
		private long _endDate;
		private IExtension _extensionObject;

		/// <summary>
		/// SID is field 1 in this request but field 2 in MemberClosePositionQueryRes, because
		/// numbering is scoped to each message.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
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

		[ProtoMember(2, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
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

		[ProtoMember(3, IsRequired = true, Name = "MemberId", DataFormat = DataFormat.TwosComplement)]
		public int MemberId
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

		[ProtoMember(4, IsRequired = true, Name = "SettleMemberId", DataFormat = DataFormat.TwosComplement)]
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
		/// StartDate and EndDate are 64-bit varints whose unit both sides must share. The contract
		/// puts no ordering rule between them.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = "StartDate", DataFormat = DataFormat.TwosComplement)]
		public long StartDate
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

		[ProtoMember(6, IsRequired = true, Name = "EndDate", DataFormat = DataFormat.TwosComplement)]
		public long EndDate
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
		/// Explicit IExtensible member that protobuf-net calls for unrecognised fields, allocating
		/// storage only when createIfMissing is true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return null;
		}
	}
}
