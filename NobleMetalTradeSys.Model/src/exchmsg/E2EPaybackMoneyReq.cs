/*
 * Carries a request to pay an amount back to a payee as a protobuf-net contract. protobuf-net
 * reads and writes the nine properties by the tag numbers in their ProtoMember attributes, not by
 * field or property names. Each property only stores and returns its backing field, so no value is
 * checked or converted on the way in or out. Every member is marked required, so all nine are
 * written even when they hold zero or an empty string.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
	[global::ProtoBuf.ProtoContract(Name = "E2EPaybackMoneyReq")]
	[global::System.Serializable]
	public class E2EPaybackMoneyReq : IExtensible
	{
		/// <summary>
		/// A string under tag 1 is length-delimited on the wire, so a SID of "ab" goes out as bytes
		/// 0A 02 61 62. The peer matches the tag, not the Name text.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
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

		/// <summary>
		/// TwosComplement means a plain varint. A LoginId of 300 is written as key byte 10 followed
		/// by AC 02, and a negative value takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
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

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = "CustomerId", DataFormat = DataFormat.TwosComplement)]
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

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = "UserId", DataFormat = DataFormat.TwosComplement)]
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

		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = "MemberId", DataFormat = DataFormat.TwosComplement)]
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

		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = "Type", DataFormat = DataFormat.TwosComplement)]
		public int Type
		{
			get
			{
				return this.type;
			}
			set
			{
				this.type = value;
			}
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = "PayeeId", DataFormat = DataFormat.Default)]
		public string PayeeId
		{
			get
			{
				return this.payeeId;
			}
			set
			{
				this.payeeId = value;
			}
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = "PaybackMoney", DataFormat = DataFormat.TwosComplement)]
		public double PaybackMoney
		{
			get
			{
				return this.paybackMoney;
			}
			set
			{
				this.paybackMoney = value;
			}
		}

		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = "PaybackDesc", DataFormat = DataFormat.Default)]
		public string PaybackDesc
		{
			get
			{
				return this.paybackDesc;
			}
			set
			{
				this.paybackDesc = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return null;
		}

		private string sid;

		private int loginId;

		private int customerId;

		private int userId;

		private int memberId;

		private int type;

		private string payeeId;

		private double paybackMoney;

		private string paybackDesc;

		private IExtension extensionObject;
	}
}
