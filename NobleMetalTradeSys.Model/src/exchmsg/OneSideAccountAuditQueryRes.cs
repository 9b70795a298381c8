/*
 * Defines a protobuf-net message: an outer response with a return code, SID, LoginId, two package
 * integers and a repeated list of nested group records, each group holding twenty-three required
 * numeric and string members. Callers set the properties, add groups to the list, then serialize.
 * On deserialize, protobuf-net sets the properties by tag number and adds the groups to the list
 * instance that already exists. Each of the two classes keeps unrecognized fields in its own
 * extension store, so they survive a read-then-write round trip.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace exchmsg
{
	/// <summary>
	/// The wire format identifies each member only by the tag number on its ProtoMember, not by its
	/// name, so both peers must agree on every number and type; renumbering a member changes the
	/// bytes it reads and writes.
	/// </summary>
	[Serializable, ProtoContract(Name = "OneSideAccountAuditQueryRes")]
	public class OneSideAccountAuditQueryRes : IExtensible
	{
		/// <summary>
		/// Nested record carried in field 6 of the outer message as an embedded message with its
		/// own tag space, so its tags 1 to 23 do not clash with the outer tags 1 to 6. Tags 10 to
		/// 15 and tags 17 to 22 form two parallel sets with the same shape: two flow strings, an
		/// operate type, two account strings and an amount. SysTime at tag 9 comes before the first
		/// set and BankTime at tag 16 before the second.
		/// </summary>
		[Serializable, ProtoContract(Name = "OneSideAccountAuditGroup")]
		public class OneSideAccountAuditGroup : IExtensible
		{
			private int seqId;

			private int customerId;

			private string customerName;

			private string tradeAccount;

			private int accountId;

			private int operType;

			private int status;

			private int errorType;

			private long sysTime;

			private string bankFlowInSys;

			private string sysFlowInSy;

			private int operateType;

			private string bankAcctInSys;

			private string sysAcctInSys;

			/// <summary>
			/// Amounts are binary doubles, so a decimal figure such as 0.1 is held as the nearest
			/// double rather than exactly; comparing AmountInSys with AmountInBank using == can
			/// report two values as different even when they print the same.
			/// </summary>
			private double amountInSys;

			private long bankTime;

			private string bankFlowInBank;

			private string sysFlowBInBank;

			private int operateTypeInBank;

			private string bankAcctInBank;

			private string sysAcctInBank;

			private double amountInBank;

			private int subAccountId;

			/// <summary>
			/// Holds fields read from the wire whose tags this class does not declare; it stays
			/// null until protobuf-net asks for it with createIfMissing set to true.
			/// </summary>
			private IExtension extensionObject;

			/// <summary>
			/// IsRequired = true makes protobuf-net write this member even when it holds its
			/// default, so a SeqId of 0 is still sent on the wire; the same applies to every member
			/// of this group.
			/// </summary>
			[ProtoMember(1, IsRequired = true, Name = "SeqId", DataFormat = DataFormat.TwosComplement)]
			public int SeqId
			{
				get { return this.seqId; }
				set { this.seqId = value; }
			}

			[ProtoMember(2, IsRequired = true, Name = "CustomerId", DataFormat = DataFormat.TwosComplement)]
			public int CustomerId
			{
				get { return this.customerId; }
				set { this.customerId = value; }
			}

			[ProtoMember(3, IsRequired = true, Name = "CustomerName", DataFormat = DataFormat.Default)]
			public string CustomerName
			{
				get { return this.customerName; }
				set { this.customerName = value; }
			}

			[ProtoMember(4, IsRequired = true, Name = "TradeAccount", DataFormat = DataFormat.Default)]
			public string TradeAccount
			{
				get { return this.tradeAccount; }
				set { this.tradeAccount = value; }
			}

			[ProtoMember(5, IsRequired = true, Name = "AccountId", DataFormat = DataFormat.TwosComplement)]
			public int AccountId
			{
				get { return this.accountId; }
				set { this.accountId = value; }
			}

			[ProtoMember(6, IsRequired = true, Name = "OperType", DataFormat = DataFormat.TwosComplement)]
			public int OperType
			{
				get { return this.operType; }
				set { this.operType = value; }
			}

			[ProtoMember(7, IsRequired = true, Name = "Status", DataFormat = DataFormat.TwosComplement)]
			public int Status
			{
				get { return this.status; }
				set { this.status = value; }
			}

			[ProtoMember(8, IsRequired = true, Name = "ErrorType", DataFormat = DataFormat.TwosComplement)]
			public int ErrorType
			{
				get { return this.errorType; }
				set { this.errorType = value; }
			}

			[ProtoMember(9, IsRequired = true, Name = "SysTime", DataFormat = DataFormat.TwosComplement)]
			public long SysTime
			{
				get { return this.sysTime; }
				set { this.sysTime = value; }
			}

			[ProtoMember(10, IsRequired = true, Name = "BankFlowInSys", DataFormat = DataFormat.Default)]
			public string BankFlowInSys
			{
				get { return this.bankFlowInSys; }
				set { this.bankFlowInSys = value; }
			}

			[ProtoMember(11, IsRequired = true, Name = "SysFlowInSy", DataFormat = DataFormat.Default)]
			public string SysFlowInSy
			{
				get { return this.sysFlowInSy; }
				set { this.sysFlowInSy = value; }
			}

			[ProtoMember(12, IsRequired = true, Name = "OperateType", DataFormat = DataFormat.TwosComplement)]
			public int OperateType
			{
				get { return this.operateType; }
				set { this.operateType = value; }
			}

			[ProtoMember(13, IsRequired = true, Name = "BankAcctInSys", DataFormat = DataFormat.Default)]
			public string BankAcctInSys
			{
				get { return this.bankAcctInSys; }
				set { this.bankAcctInSys = value; }
			}

			[ProtoMember(14, IsRequired = true, Name = "SysAcctInSys", DataFormat = DataFormat.Default)]
			public string SysAcctInSys
			{
				get { return this.sysAcctInSys; }
				set { this.sysAcctInSys = value; }
			}

			[ProtoMember(15, IsRequired = true, Name = "AmountInSys", DataFormat = DataFormat.TwosComplement)]
			public double AmountInSys
			{
				get { return this.amountInSys; }
				set { this.amountInSys = value; }
			}

			[ProtoMember(16, IsRequired = true, Name = "BankTime", DataFormat = DataFormat.TwosComplement)]
			public long BankTime
			{
				get { return this.bankTime; }
				set { this.bankTime = value; }
			}

			[ProtoMember(17, IsRequired = true, Name = "BankFlowInBank", DataFormat = DataFormat.Default)]
			public string BankFlowInBank
			{
				get { return this.bankFlowInBank; }
				set { this.bankFlowInBank = value; }
			}

			[ProtoMember(18, IsRequired = true, Name = "SysFlowBInBank", DataFormat = DataFormat.Default)]
			public string SysFlowBInBank
			{
				get { return this.sysFlowBInBank; }
				set { this.sysFlowBInBank = value; }
			}

			[ProtoMember(19, IsRequired = true, Name = "OperateTypeInBank", DataFormat = DataFormat.TwosComplement)]
			public int OperateTypeInBank
			{
				get { return this.operateTypeInBank; }
				set { this.operateTypeInBank = value; }
			}

			[ProtoMember(20, IsRequired = true, Name = "BankAcctInBank", DataFormat = DataFormat.Default)]
			public string BankAcctInBank
			{
				get { return this.bankAcctInBank; }
				set { this.bankAcctInBank = value; }
			}

			[ProtoMember(21, IsRequired = true, Name = "SysAcctInBank", DataFormat = DataFormat.Default)]
			public string SysAcctInBank
			{
				get { return this.sysAcctInBank; }
				set { this.sysAcctInBank = value; }
			}

			[ProtoMember(22, IsRequired = true, Name = "AmountInBank", DataFormat = DataFormat.TwosComplement)]
			public double AmountInBank
			{
				get { return this.amountInBank; }
				set { this.amountInBank = value; }
			}

			[ProtoMember(23, IsRequired = true, Name = "SubAccountId", DataFormat = DataFormat.TwosComplement)]
			public int SubAccountId
			{
				get { return this.subAccountId; }
				set { this.subAccountId = value; }
			}

			/// <summary>
			/// Explicit interface implementation, so it can be reached only through an IExtensible
			/// reference. Extensible.GetExtensionObject returns the current store and, when
			/// createIfMissing is true and none exists yet, creates one and saves it through the
			/// ref argument.
			/// </summary>
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}

		private int retCode;

		private string sid;

		private int loginId;

		private int packageFlag;

		private int packageNum;

		/// <summary>
		/// The field is readonly and set when the object is created, so the list reference never
		/// changes and is never null; its contents can still be cleared or filled.
		/// </summary>
		private readonly List<OneSideAccountAuditQueryRes.OneSideAccountAuditGroup> oneSideAccountAuditList = new List<OneSideAccountAuditQueryRes.OneSideAccountAuditGroup>();

		private IExtension extensionObject;

		/// <summary>
		/// Outer tags 1 to 5 are all required, so RetCode, SID, LoginId, PackageFlag and PackageNum
		/// are written even when they hold default values.
		/// </summary>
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
		/// Field 6 is repeated and not required. With zero groups nothing is written for it, and a
		/// reader still gets an empty list rather than null. Because there is no setter,
		/// deserialization adds the groups to this same list.
		/// </summary>
		[ProtoMember(6, Name = "OneSideAccountAuditList", DataFormat = DataFormat.Default)]
		public List<OneSideAccountAuditQueryRes.OneSideAccountAuditGroup> OneSideAccountAuditList
		{
			get
			{
				return this.oneSideAccountAuditList;
			}
		}

		/// <summary>
		/// Uses the same pattern as the nested class but a separate store, so unknown outer fields
		/// and unknown group fields are kept apart.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
