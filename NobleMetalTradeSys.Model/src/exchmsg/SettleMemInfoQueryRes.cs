/*
 * Defines the protobuf-net wire contract for a settlement-member information query response, along
 * with the plain objects that callers fill or read. The outer message carries four required header
 * fields and a repeated list of customer records. Each customer record carries optional scalar
 * fields and two repeated lists of single-integer entries, one for menu ids and one for trade role
 * ids. The serializer walks this tree by ProtoMember tag numbers, not by property order or names,
 * and the classes hold no logic beyond storing values. Every class keeps its own extension store,
 * so fields it does not declare survive a read-then-write round trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using ProtoBuf;
namespace exchmsg
{
	/// <summary>
	/// Marked both for .NET binary serialization and as a protobuf contract. The contract Name is
	/// what schema tools see, while the protobuf wire format depends only on the tag numbers.
	/// </summary>
	[Serializable]
	[ProtoContract(Name="SettleMemInfoQueryRes")]
	public class SettleMemInfoQueryRes : IExtensible
	{
		/// <summary>
		/// Backing fields hold plain values with no validation; any int, including negatives, and a
		/// null string are accepted as assigned.
		/// </summary>
		private int retCode;

		private string sid;

		private int loginId;

		private int totalRecord;

		/// <summary>
		/// Readonly and created up front so the list is never null. The property has no setter, so
		/// callers and the deserializer add to this same instance rather than replacing it.
		/// </summary>
		private readonly List<exchmsg.SettleMemInfoQueryRes.GroupCustomer> customerGroup = new List<exchmsg.SettleMemInfoQueryRes.GroupCustomer>();

		/// <summary>
		/// Store for fields whose tags this class does not declare. It stays null until the
		/// serializer or a caller asks for it with createIfMissing set.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// IsRequired makes the serializer write this value even when it is zero, unlike the
		/// optional members of the nested record. Tag 4 fixes its wire identity; changing the
		/// number breaks compatibility with any peer using the same schema.
		/// </summary>
		[ProtoMember(4, IsRequired=true, Name="TotalRecord", DataFormat=DataFormat.TwosComplement)]
		public int TotalRecord
		{
			get
			{
				return totalRecord;
			}
			set
			{
				totalRecord = value;
			}
		}

		[ProtoMember(3, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
		public int LoginId
		{
			get
			{
				return loginId;
			}
			set
			{
				loginId = value;
			}
		}

		/// <summary>
		/// Tag 1 comes first on the wire wherever the property sits in the class. Properties here
		/// are declared out of tag order, which has no effect on encoding.
		/// </summary>
		[ProtoMember(1, IsRequired=true, Name="RetCode", DataFormat=DataFormat.TwosComplement)]
		public int RetCode
		{
			get
			{
				return retCode;
			}
			set
			{
				retCode = value;
			}
		}

		/// <summary>
		/// Repeated field at tag 5: each GroupCustomer is written as its own length-delimited
		/// entry, and an empty list writes nothing. Nothing in this class ties the count of this
		/// list to TotalRecord, so a reader should not assume they match.
		/// </summary>
		[ProtoMember(5, Name="CustomerGroup", DataFormat=DataFormat.Default)]
		public List<exchmsg.SettleMemInfoQueryRes.GroupCustomer> CustomerGroup
		{
			get
			{
				return customerGroup;
			}
		}

		/// <summary>
		/// Required like the other header fields; the string is passed through as set, with no
		/// format check here.
		/// </summary>
		[ProtoMember(2, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
		public string SID
		{
			get
			{
				return sid;
			}
			set
			{
				sid = value;
			}
		}

		/// <summary>
		/// A public parameterless constructor gives the serializer a way to create an instance
		/// before filling it from the stream.
		/// </summary>
		public SettleMemInfoQueryRes()
		{
		}

		/// <summary>
		/// Explicit implementation keeps the extension hook off the public surface. protobuf-net
		/// calls it to read or stash unknown fields, and with createIfMissing false it returns the
		/// existing store, which may be null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// One customer record inside the response. Every scalar member is optional with a declared
		/// default, and tags 1 through 51 are all in use. A new member therefore needs tag 52 or
		/// higher to avoid clashing with an existing field.
		/// </summary>
		[Serializable]
		[ProtoContract(Name="GroupCustomer")]
		public class GroupCustomer : IExtensible
		{
			private string loginAccount;

			private string customerName;

			private string customerNum;

			private int certificateType;

			private string certificateNum;

			private string telNum;

			private string mobileNum;

			private string faxNum;

			private string zipCode;

			private string address;

			private string eMail;

			private string loginUserName;

			private int userId;

			private int bankId;

			private long openDate;

			private long activeDate;

			private long validDate;

			private long signDate;

			private int signStatus;

			private int userStatus;

			private string bankAccount;

			private double outFlowThreshold;

			private int customerId;

			private int loginId;

			private long updateFlag;

			private int examineType;

			/// <summary>
			/// Same getter-only, never-null pattern as the outer list. Tag 27 holds repeated
			/// GroupMenuId entries, each wrapping one integer.
			/// </summary>
			private readonly List<exchmsg.SettleMemInfoQueryRes.GroupCustomer.GroupMenuId> menuIdGroup = new List<exchmsg.SettleMemInfoQueryRes.GroupCustomer.GroupMenuId>();

			/// <summary>
			/// Tag 28 repeats GroupTradeRoleId entries in the same way. The two lists are
			/// independent, and nothing here relates their lengths or values.
			/// </summary>
			private readonly List<exchmsg.SettleMemInfoQueryRes.GroupCustomer.GroupTradeRoleId> tradeRoleIdGroup = new List<exchmsg.SettleMemInfoQueryRes.GroupCustomer.GroupTradeRoleId>();

			private int nationality;

			private int commodityFeeGroupId;

			private double lowestMarginThreshold;

			private double marginWarnThreshold;

			private double marginPostThreshold;

			private double marginFreezenThreshold;

			private int lowestmarginThresholdFlag;

			private int marginwarnThresholdFlag;

			private int marginpostThresholdFlag;

			private int marginfreezenThresholdFlag;

			private int outflowThresholdFlag;

			private int warnRiskRate;

			private int restrictedRiskRate;

			private int freezeRiskRate;

			private double fundRiskRate;

			private int hedgeNetLimitFlag;

			private double riskRate;

			private int maxAdminNum;

			private string signAccount;

			private int slaveBankId;

			private string slaveBankAccount;

			private string slaveSignAccount;

			private int slaveSignStatus;

			/// <summary>
			/// Separate from the outer class's extension store; each nested object keeps its own
			/// unknown fields.
			/// </summary>
			private IExtension extensionObject;

			/// <summary>
			/// Optional with a zero default, so the serializer omits the field when the value
			/// equals the default, and a missing field reads back as that default. A receiver
			/// therefore cannot tell an absent CustomerId from an explicit zero. The same holds for
			/// every optional scalar in this record.
			/// </summary>
			[ProtoMember(23, IsRequired=false, Name="CustomerId", DataFormat=DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int CustomerId
			{
				get
				{
					return customerId;
				}
				set
				{
					customerId = value;
				}
			}

			/// <summary>
			/// FundRiskRate and RiskRate are doubles, while WarnRiskRate, RestrictedRiskRate and
			/// FreezeRiskRate are ints. A fractional value survives only in the double members.
			/// </summary>
			[ProtoMember(43, IsRequired=false, Name="FundRiskRate", DataFormat=DataFormat.TwosComplement)]
			[DefaultValue(0d)]
			public double FundRiskRate
			{
				get
				{
					return fundRiskRate;
				}
				set
				{
					fundRiskRate = value;
				}
			}

			[ProtoMember(19, IsRequired=false, Name="SignStatus", DataFormat=DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int SignStatus
			{
				get
				{
					return signStatus;
				}
				set
				{
					signStatus = value;
				}
			}

			/// <summary>
			/// Dates in this record travel as 64-bit integers with no conversion in this code, so
			/// their meaning is set by whoever produces them.
			/// </summary>
			[ProtoMember(16, IsRequired=false, Name="ActiveDate", DataFormat=DataFormat.TwosComplement)]
			[DefaultValue(0L)]
			public long ActiveDate
			{
				get
				{
					return activeDate;
				}
				set
				{
					activeDate = value;
				}
			}

			/// <summary>
			/// Each threshold flag is an int paired with a double threshold only by name. Nothing
			/// in this class enforces that a flag and its threshold are set together.
			/// </summary>
			[ProtoMember(36, IsRequired=false, Name="MarginwarnThresholdFlag", DataFormat=DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int MarginwarnThresholdFlag
			{
				get
				{
					return marginwarnThresholdFlag;
				}
				set
				{
					marginwarnThresholdFlag = value;
				}
			}

			[ProtoMember(38, IsRequired=false, Name="MarginfreezenThresholdFlag", DataFormat=DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int MarginfreezenThresholdFlag
			{
				get
				{
					return marginfreezenThresholdFlag;
				}
				set
				{
					marginfreezenThresholdFlag = value;
				}
			}

			[ProtoMember(25, IsRequired=false, Name="UpdateFlag", DataFormat=DataFormat.TwosComplement)]
			[DefaultValue(0L)]
			public long UpdateFlag
			{
				get
				{
					return updateFlag;
				}
				set
				{
					updateFlag = value;
				}
			}

			/// <summary>
			/// String members also declare a default, so a value equal to it is left off the wire.
			/// A null string is likewise not written and reads back as the default.
			/// </summary>
			[ProtoMember(21, IsRequired=false, Name="BankAccount", DataFormat=DataFormat.Default), DefaultValue("")]
			public string BankAccount
			{
				get
				{
					return bankAccount;
				}
				set
				{
					bankAccount = value;
				}
			}

			[ProtoMember(10, IsRequired=false, Name="Address", DataFormat=DataFormat.Default), DefaultValue("")]
			public string Address
			{
				get
				{
					return address;
				}
				set
				{
					address = value;
				}
			}

			[ProtoMember(6, IsRequired=false, Name="TelNum", DataFormat=DataFormat.Default), DefaultValue("")]
			public string TelNum
			{
				get
				{
					return telNum;
				}
				set
				{
					telNum = value;
				}
			}

			[ProtoMember(44, IsRequired=false, Name="HedgeNetLimitFlag", DataFormat=DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int HedgeNetLimitFlag
			{
				get
				{
					return hedgeNetLimitFlag;
				}
				set
				{
					hedgeNetLimitFlag = value;
				}
			}

			[ProtoMember(13, IsRequired=false, Name="UserId", DataFormat=DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int UserId
			{
				get
				{
					return userId;
				}
				set
				{
					userId = value;
				}
			}

			[ProtoMember(30, IsRequired=false, Name="CommodityFeeGroupId", DataFormat=DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int CommodityFeeGroupId
			{
				get
				{
					return commodityFeeGroupId;
				}
				set
				{
					commodityFeeGroupId = value;
				}
			}

			[ProtoMember(51, IsRequired=false, Name="SlaveSignStatus", DataFormat=DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int SlaveSignStatus
			{
				get
				{
					return slaveSignStatus;
				}
				set
				{
					slaveSignStatus = value;
				}
			}

			[ProtoMember(29, IsRequired=false, Name="Nationality", DataFormat=DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int Nationality
			{
				get
				{
					return nationality;
				}
				set
				{
					nationality = value;
				}
			}

			[ProtoMember(47, IsRequired=false, Name="SignAccount", DataFormat=DataFormat.Default), DefaultValue("")]
			public string SignAccount
			{
				get
				{
					return signAccount;
				}
				set
				{
					signAccount = value;
				}
			}

			[ProtoMember(12, IsRequired=false, Name="LoginUserName", DataFormat=DataFormat.Default), DefaultValue("")]
			public string LoginUserName
			{
				get
				{
					return loginUserName;
				}
				set
				{
					loginUserName = value;
				}
			}

			[ProtoMember(17, IsRequired=false, Name="ValidDate", DataFormat=DataFormat.TwosComplement)]
			[DefaultValue(0L)]
			public long ValidDate
			{
				get
				{
					return validDate;
				}
				set
				{
					validDate = value;
				}
			}

			[ProtoMember(42, IsRequired=false, Name="FreezeRiskRate", DataFormat=DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int FreezeRiskRate
			{
				get
				{
					return freezeRiskRate;
				}
				set
				{
					freezeRiskRate = value;
				}
			}

			[ProtoMember(20, IsRequired=false, Name="UserStatus", DataFormat=DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int UserStatus
			{
				get
				{
					return userStatus;
				}
				set
				{
					userStatus = value;
				}
			}

			[ProtoMember(18, IsRequired=false, Name="SignDate", DataFormat=DataFormat.TwosComplement)]
			[DefaultValue(0L)]
			public long SignDate
			{
				get
				{
					return signDate;
				}
				set
				{
					signDate = value;
				}
			}

			[ProtoMember(34, IsRequired=false, Name="MarginFreezenThreshold", DataFormat=DataFormat.TwosComplement)]
			[DefaultValue(0d)]
			public double MarginFreezenThreshold
			{
				get
				{
					return marginFreezenThreshold;
				}
				set
				{
					marginFreezenThreshold = value;
				}
			}

			[ProtoMember(45, IsRequired=false, Name="RiskRate", DataFormat=DataFormat.TwosComplement)]
			[DefaultValue(0d)]
			public double RiskRate
			{
				get
				{
					return riskRate;
				}
				set
				{
					riskRate = value;
				}
			}

			[ProtoMember(46, IsRequired=false, Name="MaxAdminNum", DataFormat=DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int MaxAdminNum
			{
				get
				{
					return maxAdminNum;
				}
				set
				{
					maxAdminNum = value;
				}
			}

			/// <summary>
			/// Getter only: to fill this list, add entries to it, because assigning a new list is
			/// not possible. Deserializing into an existing object appends to whatever the list
			/// already holds.
			/// </summary>
			[ProtoMember(27, Name="MenuIdGroup", DataFormat=DataFormat.Default)]
			public List<exchmsg.SettleMemInfoQueryRes.GroupCustomer.GroupMenuId> MenuIdGroup
			{
				get
				{
					return menuIdGroup;
				}
			}

			[ProtoMember(48, IsRequired=false, Name="SlaveBankId", DataFormat=DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int SlaveBankId
			{
				get
				{
					return slaveBankId;
				}
				set
				{
					slaveBankId = value;
				}
			}

			/// <summary>
			/// This LoginId is tag 24 inside the customer record and has no wire relation to the
			/// outer message's LoginId at tag 3, since tags are scoped per message type.
			/// </summary>
			[ProtoMember(24, IsRequired=false, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int LoginId
			{
				get
				{
					return loginId;
				}
				set
				{
					loginId = value;
				}
			}

			[ProtoMember(9, IsRequired=false, Name="ZipCode", DataFormat=DataFormat.Default), DefaultValue("")]
			public string ZipCode
			{
				get
				{
					return zipCode;
				}
				set
				{
					zipCode = value;
				}
			}

			[ProtoMember(15, IsRequired=false, Name="OpenDate", DataFormat=DataFormat.TwosComplement)]
			[DefaultValue(0L)]
			public long OpenDate
			{
				get
				{
					return openDate;
				}
				set
				{
					openDate = value;
				}
			}

			/// <summary>
			/// Same rules as MenuIdGroup: populate by adding, and expect deserialization to append
			/// rather than replace.
			/// </summary>
			[ProtoMember(28, Name="TradeRoleIdGroup", DataFormat=DataFormat.Default)]
			public List<exchmsg.SettleMemInfoQueryRes.GroupCustomer.GroupTradeRoleId> TradeRoleIdGroup
			{
				get
				{
					return tradeRoleIdGroup;
				}
			}

			[ProtoMember(41, IsRequired=false, Name="RestrictedRiskRate", DataFormat=DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int RestrictedRiskRate
			{
				get
				{
					return restrictedRiskRate;
				}
				set
				{
					restrictedRiskRate = value;
				}
			}

			[ProtoMember(50, IsRequired=false, Name="SlaveSignAccount", DataFormat=DataFormat.Default), DefaultValue("")]
			public string SlaveSignAccount
			{
				get
				{
					return slaveSignAccount;
				}
				set
				{
					slaveSignAccount = value;
				}
			}

			[ProtoMember(8, IsRequired=false, Name="FaxNum", DataFormat=DataFormat.Default), DefaultValue("")]
			public string FaxNum
			{
				get
				{
					return faxNum;
				}
				set
				{
					faxNum = value;
				}
			}

			[ProtoMember(49, IsRequired=false, Name="SlaveBankAccount", DataFormat=DataFormat.Default), DefaultValue("")]
			public string SlaveBankAccount
			{
				get
				{
					return slaveBankAccount;
				}
				set
				{
					slaveBankAccount = value;
				}
			}

			[ProtoMember(11, IsRequired=false, Name="EMail", DataFormat=DataFormat.Default), DefaultValue("")]
			public string EMail
			{
				get
				{
					return eMail;
				}
				set
				{
					eMail = value;
				}
			}

			[ProtoMember(26, IsRequired=false, Name="ExamineType", DataFormat=DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int ExamineType
			{
				get
				{
					return examineType;
				}
				set
				{
					examineType = value;
				}
			}

			[ProtoMember(32, IsRequired=false, Name="MarginWarnThreshold", DataFormat=DataFormat.TwosComplement)]
			[DefaultValue(0d)]
			public double MarginWarnThreshold
			{
				get
				{
					return marginWarnThreshold;
				}
				set
				{
					marginWarnThreshold = value;
				}
			}

			/// <summary>
			/// Tag 1 in this record despite being declared near the end; the order of properties in
			/// the source does not affect the encoding.
			/// </summary>
			[ProtoMember(1, IsRequired=false, Name="LoginAccount", DataFormat=DataFormat.Default), DefaultValue("")]
			public string LoginAccount
			{
				get
				{
					return loginAccount;
				}
				set
				{
					loginAccount = value;
				}
			}

			[ProtoMember(39, IsRequired=false, Name="OutflowThresholdFlag", DataFormat=DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int OutflowThresholdFlag
			{
				get
				{
					return outflowThresholdFlag;
				}
				set
				{
					outflowThresholdFlag = value;
				}
			}

			[ProtoMember(31, IsRequired=false, Name="LowestMarginThreshold", DataFormat=DataFormat.TwosComplement)]
			[DefaultValue(0d)]
			public double LowestMarginThreshold
			{
				get
				{
					return lowestMarginThreshold;
				}
				set
				{
					lowestMarginThreshold = value;
				}
			}

			[ProtoMember(22, IsRequired=false, Name="OutFlowThreshold", DataFormat=DataFormat.TwosComplement)]
			[DefaultValue(0d)]
			public double OutFlowThreshold
			{
				get
				{
					return outFlowThreshold;
				}
				set
				{
					outFlowThreshold = value;
				}
			}

			[ProtoMember(35, IsRequired=false, Name="LowestmarginThresholdFlag", DataFormat=DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int LowestmarginThresholdFlag
			{
				get
				{
					return lowestmarginThresholdFlag;
				}
				set
				{
					lowestmarginThresholdFlag = value;
				}
			}

			[ProtoMember(3, IsRequired=false, Name="CustomerNum", DataFormat=DataFormat.Default), DefaultValue("")]
			public string CustomerNum
			{
				get
				{
					return customerNum;
				}
				set
				{
					customerNum = value;
				}
			}

			[ProtoMember(4, IsRequired=false, Name="CertificateType", DataFormat=DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int CertificateType
			{
				get
				{
					return certificateType;
				}
				set
				{
					certificateType = value;
				}
			}

			[ProtoMember(14, IsRequired=false, Name="BankId", DataFormat=DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int BankId
			{
				get
				{
					return bankId;
				}
				set
				{
					bankId = value;
				}
			}

			[ProtoMember(40, IsRequired=false, Name="WarnRiskRate", DataFormat=DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int WarnRiskRate
			{
				get
				{
					return warnRiskRate;
				}
				set
				{
					warnRiskRate = value;
				}
			}

			[ProtoMember(7, IsRequired=false, Name="MobileNum", DataFormat=DataFormat.Default), DefaultValue("")]
			public string MobileNum
			{
				get
				{
					return mobileNum;
				}
				set
				{
					mobileNum = value;
				}
			}

			[ProtoMember(37, IsRequired=false, Name="MarginpostThresholdFlag", DataFormat=DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int MarginpostThresholdFlag
			{
				get
				{
					return marginpostThresholdFlag;
				}
				set
				{
					marginpostThresholdFlag = value;
				}
			}

			[ProtoMember(2, IsRequired=false, Name="CustomerName", DataFormat=DataFormat.Default), DefaultValue("")]
			public string CustomerName
			{
				get
				{
					return customerName;
				}
				set
				{
					customerName = value;
				}
			}

			[ProtoMember(33, IsRequired=false, Name="MarginPostThreshold", DataFormat=DataFormat.TwosComplement)]
			[DefaultValue(0d)]
			public double MarginPostThreshold
			{
				get
				{
					return marginPostThreshold;
				}
				set
				{
					marginPostThreshold = value;
				}
			}

			[ProtoMember(5, IsRequired=false, Name="CertificateNum", DataFormat=DataFormat.Default), DefaultValue("")]
			public string CertificateNum
			{
				get
				{
					return certificateNum;
				}
				set
				{
					certificateNum = value;
				}
			}

			/// <summary>
			/// Parameterless constructor that the serializer uses for each record it reads from the
			/// repeated field.
			/// </summary>
			public GroupCustomer()
			{
			}

			/// <summary>
			/// Same extension hook as the outer class, bound to this record's own store.
			/// </summary>
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}

			/// <summary>
			/// Wrapper message holding a single optional integer at tag 1. It keeps each list entry
			/// its own message, so entries can carry unknown fields through their extension store.
			/// </summary>
			[Serializable]
			[ProtoContract(Name="GroupMenuId")]
			public class GroupMenuId : IExtensible
			{
				private int menuId;

				private IExtension extensionObject;

				/// <summary>
				/// An entry whose MenuId is zero is written as an empty message, and an empty entry
				/// reads back with MenuId zero. The entry itself still appears in the list, so its
				/// position is kept.
				/// </summary>
				[ProtoMember(1, IsRequired=false, Name="MenuId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
				public int MenuId
				{
					get
					{
						return menuId;
					}
					set
					{
						menuId = value;
					}
				}

				/// <summary>
				/// Gives the serializer a way to create each list entry before reading its single
				/// field.
				/// </summary>
				public GroupMenuId()
				{
				}

				IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{
					return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
				}
			}

			/// <summary>
			/// Mirrors GroupMenuId, differing only in contract and member names. On the wire the
			/// two are indistinguishable, since both are a single int at tag 1.
			/// </summary>
			[Serializable]
			[ProtoContract(Name="GroupTradeRoleId")]
			public class GroupTradeRoleId : IExtensible
			{
				private int tradeRoleId;

				private IExtension extensionObject;

				/// <summary>
				/// Zero is the declared default, so a zero role id is omitted inside its entry,
				/// while the entry still counts in TradeRoleIdGroup.
				/// </summary>
				[ProtoMember(1, IsRequired=false, Name="TradeRoleId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
				public int TradeRoleId
				{
					get
					{
						return tradeRoleId;
					}
					set
					{
						tradeRoleId = value;
					}
				}

				/// <summary>
				/// Gives the serializer a way to create each trade role entry before reading its
				/// field.
				/// </summary>
				public GroupTradeRoleId()
				{
				}

				/// <summary>
				/// Each entry keeps its own unknown-field store, independent of the enclosing
				/// customer record.
				/// </summary>
				IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{
					return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
				}
			}
		}
	}
}
