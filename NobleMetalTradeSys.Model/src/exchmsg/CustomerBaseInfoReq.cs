/*
 * Request message declared as a protobuf-net contract with three required fields: the string SID
 * at tag 1, and the ints LoginId and MemberId at tags 2 and 3. Peers match fields by these tag
 * numbers, not by property names, so renumbering a field breaks exchange with the other side.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace exchmsg
{
	[Serializable]
	[ProtoContract(Name = "CustomerBaseInfoReq")]
	public class CustomerBaseInfoReq : IExtensible
	{
		private string _SID;
		private int _LoginId;
		private int _MemberId;
		/// <summary>
		/// Created lazily to hold fields with unknown tags found while reading, so they survive a
		/// read-and-write round trip. It is reached only through GetExtensionObject.
		/// </summary>
		private IExtension extensionObject;
		[ProtoBuf.ProtoMember(1, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _SID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_SID = value;
			}
		}
		/// <summary>
		/// TwosComplement writes the int as a plain varint, so a negative LoginId takes ten bytes
		/// on the wire.
		/// </summary>
		[ProtoBuf.ProtoMember(2, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _LoginId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_LoginId = value;
			}
		}
		[ProtoBuf.ProtoMember(3, IsRequired = true, Name = "MemberId", DataFormat = DataFormat.TwosComplement)]
		public int MemberId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _MemberId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_MemberId = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
