/*
 * Holds a three-field protobuf-net message: a session string, a login number and a commodity
 * number. Callers set the properties and pass the object to the serializer, which reads and writes
 * the backing fields through them.
 */
using System;
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace exchmsg
{
	[Serializable, ProtoContract(Name="CommodityInfoReq")]
	public class CommodityInfoReq : IExtensible
	{
		private string sid;
		private int loginId;
		private int commodityId;
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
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
		/// <summary>
		/// IsRequired makes protobuf-net write LoginId and CommodityId even when they are 0, so a
		/// zero id still goes on the wire.
		/// </summary>
		[ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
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
		[ProtoMember(3, IsRequired=true, Name="CommodityId", DataFormat=DataFormat.TwosComplement)]
		public int CommodityId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.commodityId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.commodityId = value;
			}
		}
		/// <summary>
		/// Unknown tags read from the wire are kept in extensionObject, so a read-then-write passes
		/// them on unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CommodityInfoReq()
		{
		}
	}
}
