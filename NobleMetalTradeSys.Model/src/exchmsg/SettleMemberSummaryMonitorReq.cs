/*
 * Protobuf-net request message with a string session field and four integer identifiers on tags 1
 * to 5, ending with SettleMemberId where the fund request has MultipleUserId. The properties only
 * pass values through to their backing fields. Undeclared fields read from the wire are kept in
 * the extension object and emitted again on reserialization.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace exchmsg
{
	[ProtoContract(Name="SettleMemberSummaryMonitorReq")]
	[Serializable]
	public class SettleMemberSummaryMonitorReq : IExtensible
	{
		private string _SID;
		private int _LoginId;
		private int _MemberId;
		private int _UserType;
		private int _SettleMemberId;
		private IExtension extensionObject;

		/// <summary>
		/// IsRequired makes protobuf-net write this field on every serialization, even at its
		/// default. Only the tag number identifies it on the wire, so changing the number breaks
		/// compatibility with peers.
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

		[ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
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

		[ProtoMember(3, IsRequired=true, Name="MemberId", DataFormat=DataFormat.TwosComplement)]
		public int MemberId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._MemberId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._MemberId = value;
			}
		}

		[ProtoMember(4, IsRequired=true, Name="UserType", DataFormat=DataFormat.TwosComplement)]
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

		/// <summary>
		/// This is a plain varint: an id of 127 fits in one byte, 128 needs two, and a negative id
		/// takes ten.
		/// </summary>
		[ProtoMember(5, IsRequired=true, Name="SettleMemberId", DataFormat=DataFormat.TwosComplement)]
		public int SettleMemberId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._SettleMemberId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._SettleMemberId = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
