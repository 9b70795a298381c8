/*
 * Holds the fields of one request message for protobuf-net, which encodes each property under the
 * fixed tag number 1 to 7 given in its attribute. IsRequired makes the serializer write every
 * field even when it holds its default value.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
	[Serializable]
	[ProtoContract(Name = "FundInOutReq")]
	public class FundInOutReq : IExtensible
	{
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			get;
			set;
		}

		[ProtoMember(2, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			get;
			set;
		}

		[ProtoMember(3, IsRequired = true, Name = "Accountid", DataFormat = DataFormat.TwosComplement)]
		public int Accountid
		{
			get;
			set;
		}

		[ProtoMember(4, IsRequired = true, Name = "OperateType", DataFormat = DataFormat.TwosComplement)]
		public int OperateType
		{
			get;
			set;
		}

		[ProtoMember(5, IsRequired = true, Name = "Currency", DataFormat = DataFormat.TwosComplement)]
		public int Currency
		{
			get;
			set;
		}

		[ProtoMember(6, IsRequired = true, Name = "Amount", DataFormat = DataFormat.TwosComplement)]
		public double Amount
		{
			get;
			set;
		}

		[ProtoMember(7, IsRequired = true, Name = "OperDate", DataFormat = DataFormat.TwosComplement)]
		public long OperDate
		{
			get;
			set;
		}

		/// <summary>
		/// Hands protobuf-net a store, created only on demand, for fields whose tags this class
		/// does not know, so they survive a decode and re-encode.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
