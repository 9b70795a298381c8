/*
 * Carries the reply to the payback request: a return code first, then the session and the four
 * identifiers the request also carried. The field names match the request, but every tag is
 * shifted up by one because RetCode takes tag 1. As in the request, each property is a bare store
 * for its field and every member is required, so a zero RetCode is still written.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
	[global::ProtoBuf.ProtoContract(Name = "E2EPaybackMoneyRsp")]
	[global::System.Serializable]
	public class E2EPaybackMoneyRsp : IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "RetCode", DataFormat = DataFormat.TwosComplement)]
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

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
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

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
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

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = "CustomerId", DataFormat = DataFormat.TwosComplement)]
		public int CustomerId
		{
			get
			{
				return this.customerId;
			}
			set
			{
				this.customerId = value;
			}
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = "UserId", DataFormat = DataFormat.TwosComplement)]
		public int UserId
		{
			get
			{
				return this.userId;
			}
			set
			{
				this.userId = value;
			}
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = "MemberId", DataFormat = DataFormat.TwosComplement)]
		public int MemberId
		{
			get
			{
				return this.memberId;
			}
			set
			{
				this.memberId = value;
			}
		}

		/// <summary>
		/// Returning null leaves protobuf-net no store for fields with unknown tags, so such fields
		/// read from the wire are not kept for re-serialising.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return null;
		}

		private int retCode;

		private string sid;

		private int loginId;

		private int customerId;

		private int userId;

		private int memberId;

		private IExtension extensionObject;
	}
}
