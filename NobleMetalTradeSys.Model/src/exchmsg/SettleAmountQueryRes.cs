/*
 * Defines a protobuf-net response whose required RetCode, SID, LoginId, PackageFlag and PackageNum
 * use the same tags 1 to 5 and types as OneSideAccountAuditQueryRes. Instead of a repeated list,
 * it carries a single required Amount at tag 6, and an extension store keeps any unrecognized
 * fields.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
	[Serializable, ProtoContract(Name = "SettleAmountQueryRes")]
	public class SettleAmountQueryRes : IExtensible
	{
		private int retCode;

		private string sid;

		private int loginId;

		private int packageFlag;

		private int packageNum;

		private double amount;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = DataFormat.TwosComplement)]
		public int RetCode
		{
			get { return this.retCode; }
			set { this.retCode = value; }
		}

		[ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			get { return this.sid; }
			set { this.sid = value; }
		}

		[ProtoMember(3, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return this.loginId; }
			set { this.loginId = value; }
		}

		[ProtoMember(4, IsRequired = true, Name = "PackageFlag", DataFormat = DataFormat.TwosComplement)]
		public int PackageFlag
		{
			get { return this.packageFlag; }
			set { this.packageFlag = value; }
		}

		[ProtoMember(5, IsRequired = true, Name = "PackageNum", DataFormat = DataFormat.TwosComplement)]
		public int PackageNum
		{
			get { return this.packageNum; }
			set { this.packageNum = value; }
		}

		/// <summary>
		/// Amount is a double, so a decimal money figure is held only approximately. Because it is
		/// required, an amount of 0 is still written, so a reader always sees the tag.
		/// </summary>
		[ProtoMember(6, IsRequired = true, Name = "Amount", DataFormat = DataFormat.TwosComplement)]
		public double Amount
		{
			get { return this.amount; }
			set { this.amount = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
