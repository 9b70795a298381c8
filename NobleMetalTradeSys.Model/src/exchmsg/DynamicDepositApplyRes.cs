/*
 * Defines the protobuf-net reply message with a return code, session id and login id, all marked
 * required so protobuf-net writes them even when zero.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
	[Serializable, ProtoContract(Name="DynamicDepositApplyRes")]
	public class DynamicDepositApplyRes : IExtensible
	{
		private int retCode;

		private string sid;

		private int loginId;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
		public int RetCode
		{
			get
			{
				return this.retCode;
			}
			set
			{
				this.retCode = value;
			}
		}

		[ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
		public string SID
		{
			get
			{
				return this.sid;
			}
			set
			{
				this.sid = value;
			}
		}

		[ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
		public int LoginId
		{
			get
			{
				return this.loginId;
			}
			set
			{
				this.loginId = value;
			}
		}

		/// <summary>
		/// Holds any fields this contract does not declare, so they are kept when the message is
		/// serialized again. The store is created only when createIfMissing is true.
		/// </summary>
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
