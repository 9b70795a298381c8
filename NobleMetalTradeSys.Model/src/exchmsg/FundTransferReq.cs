/*
 * Defines a protobuf-net request message with nine fields under tags 1 to 9: session, login id,
 * three account ids, a direction, currency, amount and date. Compared with the other fund
 * requests, tags 4 and 5 hold the two extra account ids and the remaining fields move up, so tag
 * numbers are not shared across these message types.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
	[Serializable]
	[ProtoContract(Name = "FundTransferReq")]
	public class FundTransferReq : IExtensible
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

		[ProtoMember(4, IsRequired = true, Name = "FrmAccountId", DataFormat = DataFormat.TwosComplement)]
		public int FrmAccountId
		{
			get;
			set;
		}

		[ProtoMember(5, IsRequired = true, Name = "DstAccountId", DataFormat = DataFormat.TwosComplement)]
		public int DstAccountId
		{
			get;
			set;
		}

		/// <summary>
		/// Direction is a plain int with no checks in this class; any limit on its range is left to
		/// the code that builds or reads the message.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name = "Direction", DataFormat = DataFormat.TwosComplement)]
		public int Direction
		{
			get;
			set;
		}

		[ProtoMember(7, IsRequired = true, Name = "Currency", DataFormat = DataFormat.TwosComplement)]
		public int Currency
		{
			get;
			set;
		}

		[ProtoMember(8, IsRequired = true, Name = "Amount", DataFormat = DataFormat.TwosComplement)]
		public double Amount
		{
			get;
			set;
		}

		[ProtoMember(9, IsRequired = true, Name = "OperDate", DataFormat = DataFormat.TwosComplement)]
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
