/*
 * Describes a protobuf-net request carrying an SID, a LoginId and a CommodityId, all three marked
 * required, plus an extension store that keeps fields with unmapped tags.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
	[Serializable, ProtoContract(Name="DynamicDepositQueryReq")]
	public class DynamicDepositQueryReq : IExtensible
	{
		private string _SID;
		private int _LoginId;
		private int _CommodityId;
		/// <summary>
		/// Stays null until protobuf-net requests it with createIfMissing true; then unknown fields
		/// read from the wire are kept here and written again on output.
		/// </summary>
		private IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
		public string SID
		{
			get { return this._SID; }
			set { this._SID = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return this._LoginId; }
			set { this._LoginId = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired=true, Name="CommodityId", DataFormat=DataFormat.TwosComplement)]
		public int CommodityId
		{
			get { return this._CommodityId; }
			set { this._CommodityId = value; }
		}
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
