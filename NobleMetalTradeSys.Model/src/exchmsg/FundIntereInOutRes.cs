/*
 * Defines a protobuf-net response message with a return code, then session, login, account and
 * date fields under tags 1 to 5, the same layout as the other fund response message.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
	[Serializable]
	[ProtoContract(Name = "FundIntereInOutRes")]
	public class FundIntereInOutRes : IExtensible
	{
		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = DataFormat.TwosComplement)]
		public int RetCode
		{
			get;
			set;
		}

		[ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			get;
			set;
		}

		[ProtoMember(3, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			get;
			set;
		}

		[ProtoMember(4, IsRequired = true, Name = "Accountid", DataFormat = DataFormat.TwosComplement)]
		public int Accountid
		{
			get;
			set;
		}

		[ProtoMember(5, IsRequired = true, Name = "OperDate", DataFormat = DataFormat.TwosComplement)]
		public long OperDate
		{
			get;
			set;
		}

		/// <summary>
		/// Returns the extension store, creating it only when createIfMissing is true, so fields
		/// with unknown tags are kept.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
