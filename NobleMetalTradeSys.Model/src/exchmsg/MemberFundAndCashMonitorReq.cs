/*
 * Protobuf-net request message with one string session field and four integer identifiers on tags
 * 1 to 5, where each property only reads or writes its backing field. Fields that this class does
 * not declare are kept by the extension object and written back when the instance is serialized
 * again.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace exchmsg
{
	[ProtoContract(Name="MemberFundAndCashMonitorReq")]
	[Serializable]
	public class MemberFundAndCashMonitorReq : IExtensible
	{
		private string _SID;
		private int _LoginId;
		private int _MemberId;
		private int _UserType;
		private int _MultipleUserId;
		private IExtension extensionObject;

		/// <summary>
		/// Tag numbers, not property names, identify fields on the wire, so renumbering breaks
		/// exchange with any peer using the old numbers. IsRequired makes protobuf-net write the
		/// field even when it holds its default value.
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
		/// TwosComplement encodes the int as a plain varint: small non-negative values take one or
		/// two bytes, while any negative value takes ten.
		/// </summary>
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

		[ProtoMember(5, IsRequired=true, Name="MultipleUserId", DataFormat=DataFormat.TwosComplement)]
		public int MultipleUserId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._MultipleUserId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._MultipleUserId = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
