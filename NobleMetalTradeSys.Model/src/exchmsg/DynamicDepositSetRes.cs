/*
 * Defines the protobuf-net reply message with a required return code, session id and login id,
 * laid out with the same field numbers as DynamicDepositApplyRes.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
	[Serializable, ProtoContract(Name="DynamicDepositSetRes")]
	public class DynamicDepositSetRes : IExtensible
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
		/// Keeps unrecognized wire fields for re-serialization, creating the holder only when
		/// createIfMissing is true.
		/// </summary>
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
