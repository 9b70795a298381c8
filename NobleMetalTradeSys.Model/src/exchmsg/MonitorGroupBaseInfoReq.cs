/*
 * Request message declared as a protobuf-net contract. It carries a SID string, LoginId and
 * MemberId, plus a MonitorGroupName string at tag 4. Tags 1 to 3 use the same numbers, names and
 * formats as CustomerBaseInfoReq, so both types lay out those fields identically on the wire.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace exchmsg
{
	[ProtoContract(Name = "MonitorGroupBaseInfoReq")]
	[Serializable]
	public class MonitorGroupBaseInfoReq : IExtensible
	{
		private string _SID;
		private int _LoginId;
		private int _MemberId;
		private string _MonitorGroupName;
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
		/// Required int written as a plain varint; a value of 0 is still sent, and a negative value
		/// takes ten bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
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
		[ProtoMember(3, IsRequired = true, Name = "MemberId", DataFormat = DataFormat.TwosComplement)]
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
		/// <summary>
		/// Required string at tag 4. The code places no limit on its length or content and sends
		/// whatever the caller assigned.
		/// </summary>
		[ProtoBuf.ProtoMember(4, IsRequired = true, Name = "MonitorGroupName", DataFormat = DataFormat.Default)]
		public string MonitorGroupName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _MonitorGroupName;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_MonitorGroupName = value;
			}
		}
		/// <summary>
		/// Keeps fields with unknown tags, so a message read from a peer and written again still
		/// carries them. The store is created only when createIfMissing is true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
