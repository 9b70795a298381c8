/*
 * Defines a protobuf-net message holding a session string and two integer ids as fields 1 to 3.
 * Callers set the properties, and protobuf-net reads and writes the private fields through them.
 */
namespace exchmsg
{
	using ProtoBuf;
	using System;

	[Serializable, ProtoContract(Name = @"CommoditySettlepriceReq")]
	public class CommoditySettlepriceReq : IExtensible
	{
		private string _SID;
		private int _LoginId;
		private int _CommodityId;
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			get
			{
				return this._SID;
			}
			set
			{
				this._SID = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			get
			{
				return this._LoginId;
			}
			set
			{
				this._LoginId = value;
			}
		}

		[ProtoMember(3, IsRequired = true, Name = @"CommodityId", DataFormat = DataFormat.TwosComplement)]
		public int CommodityId
		{
			get
			{
				return this._CommodityId;
			}
			set
			{
				this._CommodityId = value;
			}
		}

		/// <summary>
		/// protobuf-net calls this to keep fields whose numbers the contract lacks, so they survive
		/// a decode and re-encode. The store is only created when createIfMissing is true.
		/// </summary>
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
