/*
 * Defines a protobuf-net response message with a return code, a session string and login id, three
 * integer counters, and a repeated list of nested AccountGroup rows. protobuf-net fills the scalar
 * fields through their setters. It fills the list through its getter, adding one AccountGroup for
 * each encoded element. Each AccountGroup holds sixteen double amounts and two integer ids.
 * Nothing in these classes computes, totals or checks the amounts; they are carried exactly as set
 * or decoded.
 */
namespace exchmsg
{
	using ProtoBuf;
	using System;
	using System.Collections.Generic;

	[Serializable, ProtoContract(Name = @"OrgBrokerAccountQueryOptimizeRes")]
	public class OrgBrokerAccountQueryOptimizeRes : IExtensible
	{
		private int _RetCode;
		private string _SID;
		private int _LoginId;
		private int _PackageFlag;
		private int _PackageNum;
		private int _AllRecordNum;
		/// <summary>
		/// The list is created once and never replaced, so ReportAccountList is never null. A reply
		/// with no rows gives an empty list rather than null.
		/// </summary>
		private readonly List<AccountGroup> _ReportAccountList = new List<AccountGroup>();
		private IExtension extensionObject;

		/// <summary>
		/// RetCode is required, so a RetCode of zero is still written to the wire.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = @"RetCode", DataFormat = DataFormat.TwosComplement)]
		public int RetCode
		{
			get
			{
				return this._RetCode;
			}
			set
			{
				this._RetCode = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name = @"SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			get
			{
				return this._SID;
			}
			set
			{
				this._SID = value;
			}
		}

		[ProtoMember(3, IsRequired = true, Name = @"LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			get
			{
				return this._LoginId;
			}
			set
			{
				this._LoginId = value;
			}
		}

		/// <summary>
		/// PackageFlag, PackageNum and AllRecordNum are plain integers with no enforced relation to
		/// each other or to the list. For example, a reply can carry AllRecordNum 50 while
		/// ReportAccountList holds 20 rows, and nothing here reconciles the two.
		/// </summary>
		[ProtoMember(4, IsRequired = true, Name = @"PackageFlag", DataFormat = DataFormat.TwosComplement)]
		public int PackageFlag
		{
			get
			{
				return this._PackageFlag;
			}
			set
			{
				this._PackageFlag = value;
			}
		}

		[ProtoMember(5, IsRequired = true, Name = @"PackageNum", DataFormat = DataFormat.TwosComplement)]
		public int PackageNum
		{
			get
			{
				return this._PackageNum;
			}
			set
			{
				this._PackageNum = value;
			}
		}

		[ProtoMember(6, IsRequired = true, Name = @"AllRecordNum", DataFormat = DataFormat.TwosComplement)]
		public int AllRecordNum
		{
			get
			{
				return this._AllRecordNum;
			}
			set
			{
				this._AllRecordNum = value;
			}
		}

		/// <summary>
		/// This is a repeated field with no setter and no IsRequired. protobuf-net adds each
		/// decoded row to the existing list, so decoding into an instance that already has rows
		/// appends to them. An empty list writes nothing for field 7.
		/// </summary>
		[ProtoMember(7, Name = @"ReportAccountList", DataFormat = DataFormat.Default)]
		public List<AccountGroup> ReportAccountList
		{
			get
			{
				return this._ReportAccountList;
			}
		}

		/// <summary>
		/// Lazily created store for unknown fields of the outer message, so fields this contract
		/// lacks are kept across a decode and re-encode.
		/// </summary>
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Nested message for one row of ReportAccountList, encoded as an embedded message inside
		/// field 7. Its numbers 1 to 17 are local to it and do not clash with the outer message's
		/// numbers.
		/// </summary>
		[Serializable, ProtoContract(Name = @"AccountGroup")]
		public class AccountGroup : IExtensible
		{
			/// <summary>
			/// The amounts are doubles, so sums over many rows can pick up binary rounding error;
			/// for example, 0.1 plus 0.2 gives 0.30000000000000004.
			/// </summary>
			private double _CashIO;
			private double _ClosePL;
			private double _SettlementPL;
			private double _Commision;
			private double _LateFee;
			private double _DeliveryPayment;
			private double _DeliveryComm;
			private double _InterestSet;
			private double _PreDayBalance;
			private double _Balance;
			private double _NetPL;
			private double _PerfMargin;
			private double _ExchangeReserve;
			private double _FreezenReserve;
			private int _OrgId;
			private int _BrokerId;
			private double _MarginCall;
			private IExtension extensionObject;

			[ProtoMember(1, IsRequired = true, Name = @"CashIO", DataFormat = DataFormat.TwosComplement)]
			public double CashIO
			{
				get
				{
					return this._CashIO;
				}
				set
				{
					this._CashIO = value;
				}
			}

			[ProtoMember(2, IsRequired = true, Name = @"ClosePL", DataFormat = DataFormat.TwosComplement)]
			public double ClosePL
			{
				get
				{
					return this._ClosePL;
				}
				set
				{
					this._ClosePL = value;
				}
			}

			[ProtoMember(3, IsRequired = true, Name = @"SettlementPL", DataFormat = DataFormat.TwosComplement)]
			public double SettlementPL
			{
				get
				{
					return this._SettlementPL;
				}
				set
				{
					this._SettlementPL = value;
				}
			}

			[ProtoMember(4, IsRequired = true, Name = @"Commision", DataFormat = DataFormat.TwosComplement)]
			public double Commision
			{
				get
				{
					return this._Commision;
				}
				set
				{
					this._Commision = value;
				}
			}

			[ProtoMember(5, IsRequired = true, Name = @"LateFee", DataFormat = DataFormat.TwosComplement)]
			public double LateFee
			{
				get
				{
					return this._LateFee;
				}
				set
				{
					this._LateFee = value;
				}
			}

			[ProtoMember(6, IsRequired = true, Name = @"DeliveryPayment", DataFormat = DataFormat.TwosComplement)]
			public double DeliveryPayment
			{
				get
				{
					return this._DeliveryPayment;
				}
				set
				{
					this._DeliveryPayment = value;
				}
			}

			[ProtoMember(7, IsRequired = true, Name = @"DeliveryComm", DataFormat = DataFormat.TwosComplement)]
			public double DeliveryComm
			{
				get
				{
					return this._DeliveryComm;
				}
				set
				{
					this._DeliveryComm = value;
				}
			}

			[ProtoMember(8, IsRequired = true, Name = @"InterestSet", DataFormat = DataFormat.TwosComplement)]
			public double InterestSet
			{
				get
				{
					return this._InterestSet;
				}
				set
				{
					this._InterestSet = value;
				}
			}

			[ProtoMember(9, IsRequired = true, Name = @"PreDayBalance", DataFormat = DataFormat.TwosComplement)]
			public double PreDayBalance
			{
				get
				{
					return this._PreDayBalance;
				}
				set
				{
					this._PreDayBalance = value;
				}
			}

			[ProtoMember(10, IsRequired = true, Name = @"Balance", DataFormat = DataFormat.TwosComplement)]
			public double Balance
			{
				get
				{
					return this._Balance;
				}
				set
				{
					this._Balance = value;
				}
			}

			[ProtoMember(11, IsRequired = true, Name = @"NetPL", DataFormat = DataFormat.TwosComplement)]
			public double NetPL
			{
				get
				{
					return this._NetPL;
				}
				set
				{
					this._NetPL = value;
				}
			}

			[ProtoMember(12, IsRequired = true, Name = @"PerfMargin", DataFormat = DataFormat.TwosComplement)]
			public double PerfMargin
			{
				get
				{
					return this._PerfMargin;
				}
				set
				{
					this._PerfMargin = value;
				}
			}

			[ProtoMember(13, IsRequired = true, Name = @"ExchangeReserve", DataFormat = DataFormat.TwosComplement)]
			public double ExchangeReserve
			{
				get
				{
					return this._ExchangeReserve;
				}
				set
				{
					this._ExchangeReserve = value;
				}
			}

			[ProtoMember(14, IsRequired = true, Name = @"FreezenReserve", DataFormat = DataFormat.TwosComplement)]
			public double FreezenReserve
			{
				get
				{
					return this._FreezenReserve;
				}
				set
				{
					this._FreezenReserve = value;
				}
			}

			[ProtoMember(15, IsRequired = true, Name = @"OrgId", DataFormat = DataFormat.TwosComplement)]
			public int OrgId
			{
				get
				{
					return this._OrgId;
				}
				set
				{
					this._OrgId = value;
				}
			}

			[ProtoMember(16, IsRequired = true, Name = @"BrokerId", DataFormat = DataFormat.TwosComplement)]
			public int BrokerId
			{
				get
				{
					return this._BrokerId;
				}
				set
				{
					this._BrokerId = value;
				}
			}

			/// <summary>
			/// MarginCall takes number 17 after the two ids. A new row member needs number 18 or
			/// higher so that existing peers keep decoding rows unchanged.
			/// </summary>
			[ProtoMember(17, IsRequired = true, Name = @"MarginCall", DataFormat = DataFormat.TwosComplement)]
			public double MarginCall
			{
				get
				{
					return this._MarginCall;
				}
				set
				{
					this._MarginCall = value;
				}
			}

			/// <summary>
			/// Each row keeps its own unknown-field store, so an unrecognised member inside one
			/// AccountGroup stays with that row through a re-encode.
			/// </summary>
			IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}
		}
	}
}
