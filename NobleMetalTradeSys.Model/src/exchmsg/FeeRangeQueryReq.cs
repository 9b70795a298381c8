/*
 * Describes a request message for protobuf-net with three required fields: a string SID under tag
 * 1, and two integers, LoginId and CommodityId, under tags 2 and 3. A caller fills the properties
 * and hands the object to the serializer, which reads and writes them through the accessors.
 * Fields with tags the class does not declare are kept in an extension store.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using ProtoBuf;

namespace exchmsg
{
	[Serializable]
	[ProtoContract(Name = "FeeRangeQueryReq")]
	public class FeeRangeQueryReq : IExtensible
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FeeRangeQueryReq()
		{
		}

		[ProtoMember(1, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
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
		/// Required members are written even when they hold their default, so a LoginId of 0 still
		/// goes on the wire.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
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

		[ProtoMember(3, IsRequired = true, Name = "CommodityId", DataFormat = DataFormat.TwosComplement)]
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
		/// protobuf-net calls this to reach the store of unknown fields; the store is created
		/// lazily, and only when createIfMissing is true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private string sid;

		private int loginId;

		private int commodityId;

		private IExtension extensionObject;
	}
}
