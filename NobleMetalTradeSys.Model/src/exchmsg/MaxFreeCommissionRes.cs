/*
 * Carries the reply to the commission-free query. It holds a return code, the session and login id
 * under the request's field names, two package fields, a trade date held as a 64-bit integer, and
 * two amounts as doubles. Properties only store their fields, and every member is required, so
 * zeros are sent too.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
	[global::ProtoBuf.ProtoContract(Name = "MaxFreeCommissionRes")]
	[global::System.Serializable]
	public class MaxFreeCommissionRes : IExtensible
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

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = "PackageFlag", DataFormat = DataFormat.TwosComplement)]
		public int PackageFlag
		{
			get
			{
				return this.packageFlag;
			}
			set
			{
				this.packageFlag = value;
			}
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = "PackageNum", DataFormat = DataFormat.TwosComplement)]
		public int PackageNum
		{
			get
			{
				return this.packageNum;
			}
			set
			{
				this.packageNum = value;
			}
		}

		/// <summary>
		/// TradeDate is a long sent as a varint under tag 6, so the key byte 0x30 precedes it. This
		/// class neither builds nor checks the value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = "TradeDate", DataFormat = DataFormat.TwosComplement)]
		public long TradeDate
		{
			get
			{
				return this.tradeDate;
			}
			set
			{
				this.tradeDate = value;
			}
		}

		/// <summary>
		/// The two amounts are separate members, and nothing here relates them:
		/// CurrentAvailableCommission is not checked against MaxFreeCommission on either side of
		/// the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = "MaxFreeCommission", DataFormat = DataFormat.TwosComplement)]
		public double MaxFreeCommission
		{
			get
			{
				return this.maxFreeCommission;
			}
			set
			{
				this.maxFreeCommission = value;
			}
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = "CurrentAvailableCommission", DataFormat = DataFormat.TwosComplement)]
		public double CurrentAvailableCommission
		{
			get
			{
				return this.currentAvailableCommission;
			}
			set
			{
				this.currentAvailableCommission = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return null;
		}

		private int retCode;

		private string sid;

		private int loginId;

		private int packageFlag;

		private int packageNum;

		private long tradeDate;

		private double maxFreeCommission;

		private double currentAvailableCommission;

		private IExtension extensionObject;
	}
}
