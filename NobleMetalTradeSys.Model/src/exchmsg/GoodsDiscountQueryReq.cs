/*
 * Defines a request contract for protobuf-net whose fields match the fee-range request above tag
 * for tag: SID as a string under tag 1, and LoginId and CommodityId as integers under tags 2 and
 * 3. Tags the class does not declare are held in the extension store and written back out when the
 * object is serialized again.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using ProtoBuf;

namespace exchmsg
{
	[Serializable]
	[ProtoContract(Name = "GoodsDiscountQueryReq")]
	public class GoodsDiscountQueryReq : IExtensible
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GoodsDiscountQueryReq()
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

		/// <summary>
		/// TwosComplement gives a plain varint, so a CommodityId of 300 is sent as key byte 0x18
		/// followed by 0xAC 0x02, while any negative value costs ten bytes.
		/// </summary>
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
