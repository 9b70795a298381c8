/*
 * Defines the protobuf-net response to a protocol save. It holds RetCode, SID and LoginId as
 * required tags 1–3 and has no optional fields or lists. Because all three are required,
 * protobuf-net writes every one of them on each serialization, zeros included.
 */
using System;
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace exchmsg
{
	[ProtoContract(Name=@"UserProtocolSaveRes")]
	[Serializable]
	public class UserProtocolSaveRes : IExtensible
	{
		public UserProtocolSaveRes() {}
		
		/// <summary>
		/// Encoded as a plain varint. A negative code takes ten bytes on the wire, because
		/// TwosComplement does not zigzag-encode.
		/// </summary>
		private int _RetCode;
		[ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = DataFormat.TwosComplement)]
		public int RetCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._RetCode; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._RetCode = value; }
		}
		private string _SID;
		[ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._SID; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._SID = value; }
		}
		private int _LoginId;
		[ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._LoginId; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._LoginId = value; }
		}
		private IExtension extensionObject;
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
