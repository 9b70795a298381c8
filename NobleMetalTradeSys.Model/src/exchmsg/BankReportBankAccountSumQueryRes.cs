/*
 * Defines the protobuf-net message for the reply to a bank account summary query. The reply has a
 * header with a return code, session id, login id and two package counters, followed by a repeated
 * list of per-day summary groups. The ProtoMember attributes drive all serialization. Each field
 * is identified on the wire by its tag number, not its property name, so the tags must stay in
 * step with the peer's schema. Both classes keep an extension slot, so fields they do not declare
 * survive a read and a later re-write.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace exchmsg
{
	/// <summary>
	/// Serializable and ProtoContract let the same type pass through both .NET serialization and
	/// protobuf-net; the contract Name, rather than the class name, identifies the message to
	/// protobuf-net.
	/// </summary>
	[Serializable]
	[ProtoContract(Name="BankReportBankAccountSumQueryRes")]
	public class BankReportBankAccountSumQueryRes : IExtensible
	{
		private int retCode;

		private string sid;

		private int loginId;

		private int packageFlag;

		private int packageNum;

		/// <summary>
		/// The list is created once and never reassigned, and the property has no setter. Callers
		/// therefore add entries to this instance, and a freshly built message starts with an empty
		/// list rather than null.
		/// </summary>
		private readonly List<BankReportBankAccountSumQueryRes.BankAccountSumGroup> bankAccountSumList = new List<BankReportBankAccountSumQueryRes.BankAccountSumGroup>();

		/// <summary>
		/// Holds wire fields that this contract does not declare; it stays null until protobuf-net
		/// asks for it with createIfMissing set.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Tags 1 to 5 are all marked IsRequired, so each is written even at its default of 0.
		/// TwosComplement selects plain varint encoding, in which a negative code takes ten bytes
		/// rather than the short zigzag form.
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

		[ProtoMember(4, IsRequired=true, Name="PackageFlag", DataFormat=DataFormat.TwosComplement)]
		public int PackageFlag
		{
			get
			{
				return packageFlag;
			}
			set
			{
				packageFlag = value;
			}
		}

		[ProtoMember(5, IsRequired=true, Name="PackageNum", DataFormat=DataFormat.TwosComplement)]
		public int PackageNum
		{
			get
			{
				return packageNum;
			}
			set
			{
				packageNum = value;
			}
		}

		/// <summary>
		/// Tag 6 is not required, so an empty list writes nothing. When reading, each repeated
		/// group element is appended to the existing list.
		/// </summary>
		[ProtoMember(6, Name="BankAccountSumList", DataFormat=DataFormat.Default)]
		public List<BankReportBankAccountSumQueryRes.BankAccountSumGroup> BankAccountSumList
		{
			get
			{
				return bankAccountSumList;
			}
		}

		/// <summary>
		/// Implemented explicitly, so the hook is reachable only through IExtensible.
		/// Extensible.GetExtensionObject fills the ref field lazily when createIfMissing is true;
		/// otherwise it returns the current value, which may be null.
		/// </summary>
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		public BankReportBankAccountSumQueryRes()
		{
		}

		/// <summary>
		/// One summary row per entry in BankAccountSumList. It is encoded as a nested message, so
		/// its thirteen required tags start again at 1, independent of the outer message's
		/// numbering.
		/// </summary>
		[Serializable]
		[ProtoContract(Name="BankAccountSumGroup")]
		public class BankAccountSumGroup : IExtensible
		{
			private long tradeDate;

			private double cashIO;

			private double commision;

			private double lateFee;

			private double profitOrLoss;

			private double deliveryPayment;

			private double deliveryComm;

			private string preDayBalance;

			private string balance;

			private double netGrowth;

			private double interestSet;

			private double antiInterest;

			private double marginCall;

			private IExtension extensionObject;

			/// <summary>
			/// TradeDate is a plain long with no format given here, so it is passed through as
			/// received.
			/// </summary>
			[ProtoMember(1, IsRequired=true, Name="TradeDate", DataFormat=DataFormat.TwosComplement)]
			public long TradeDate
			{
				get
				{
					return tradeDate;
				}
				set
				{
					tradeDate = value;
				}
			}

			[ProtoMember(2, IsRequired=true, Name="CashIO", DataFormat=DataFormat.TwosComplement)]
			public double CashIO
			{
				get
				{
					return cashIO;
				}
				set
				{
					cashIO = value;
				}
			}

			[ProtoMember(3, IsRequired=true, Name="Commision", DataFormat=DataFormat.TwosComplement)]
			public double Commision
			{
				get
				{
					return commision;
				}
				set
				{
					commision = value;
				}
			}

			[ProtoMember(4, IsRequired=true, Name="LateFee", DataFormat=DataFormat.TwosComplement)]
			public double LateFee
			{
				get
				{
					return lateFee;
				}
				set
				{
					lateFee = value;
				}
			}

			[ProtoMember(5, IsRequired=true, Name="ProfitOrLoss", DataFormat=DataFormat.TwosComplement)]
			public double ProfitOrLoss
			{
				get
				{
					return profitOrLoss;
				}
				set
				{
					profitOrLoss = value;
				}
			}

			[ProtoMember(6, IsRequired=true, Name="DeliveryPayment", DataFormat=DataFormat.TwosComplement)]
			public double DeliveryPayment
			{
				get
				{
					return deliveryPayment;
				}
				set
				{
					deliveryPayment = value;
				}
			}

			[ProtoMember(7, IsRequired=true, Name="DeliveryComm", DataFormat=DataFormat.TwosComplement)]
			public double DeliveryComm
			{
				get
				{
					return deliveryComm;
				}
				set
				{
					deliveryComm = value;
				}
			}

			/// <summary>
			/// Both balances are strings, unlike the double amounts around them, so they travel as
			/// text and must be parsed before any arithmetic.
			/// </summary>
			[ProtoMember(8, IsRequired=true, Name="PreDayBalance", DataFormat=DataFormat.Default)]
			public string PreDayBalance
			{
				get
				{
					return preDayBalance;
				}
				set
				{
					preDayBalance = value;
				}
			}

			[ProtoMember(9, IsRequired=true, Name="Balance", DataFormat=DataFormat.Default)]
			public string Balance
			{
				get
				{
					return balance;
				}
				set
				{
					balance = value;
				}
			}

			[ProtoMember(10, IsRequired=true, Name="NetGrowth", DataFormat=DataFormat.TwosComplement)]
			public double NetGrowth
			{
				get
				{
					return netGrowth;
				}
				set
				{
					netGrowth = value;
				}
			}

			[ProtoMember(11, IsRequired=true, Name="InterestSet", DataFormat=DataFormat.TwosComplement)]
			public double InterestSet
			{
				get
				{
					return interestSet;
				}
				set
				{
					interestSet = value;
				}
			}

			[ProtoMember(12, IsRequired=true, Name="AntiInterest", DataFormat=DataFormat.TwosComplement)]
			public double AntiInterest
			{
				get
				{
					return antiInterest;
				}
				set
				{
					antiInterest = value;
				}
			}

			[ProtoMember(13, IsRequired=true, Name="MarginCall", DataFormat=DataFormat.TwosComplement)]
			public double MarginCall
			{
				get
				{
					return marginCall;
				}
				set
				{
					marginCall = value;
				}
			}

			/// <summary>
			/// Gives each group its own store of unknown fields, kept separate from that of the
			/// enclosing message.
			/// </summary>
			IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}

			public BankAccountSumGroup()
			{
			}
		}
	}
}
