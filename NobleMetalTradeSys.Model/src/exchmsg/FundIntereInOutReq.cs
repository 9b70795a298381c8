/*
 * Defines a protobuf-net request message whose fields and tag numbers 1 to 7 match the other fund
 * request message field for field. Only the contract name differs, so the two can be told apart
 * only by that name or by which type the caller picks to decode.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
	[Serializable]
	[ProtoContract(Name = "FundIntereInOutReq")]
	public class FundIntereInOutReq : IExtensible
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

		/// <summary>
		/// Amount is a double, so values such as 0.1 are held in binary floating point and may not
		/// be exact.
		/// </summary>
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

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
