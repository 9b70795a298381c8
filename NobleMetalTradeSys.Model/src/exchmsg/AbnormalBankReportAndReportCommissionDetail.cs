/*
 * Defines protobuf-net message contracts for two exchanges: a response carrying bank account sum
 * rows, and a request/response pair for a commission detail report. Each top-level message holds
 * scalar header fields and then a repeated list of nested row groups, which protobuf-net fills
 * element by element when decoding and writes element by element when encoding. The classes only
 * store values, so the wire contract rests on the ProtoMember tag numbers, not on member order or
 * property names. Each class keeps a private extension buffer so fields with undeclared tags
 * survive a decode and re-encode.
 */
using System;
using System.Collections.Generic;
namespace exchmsg
{
	/// <summary>
	/// Response message whose header fields take tags 1 to 5 and whose rows follow under tag 6;
	/// renaming a property is harmless on the wire, but changing a tag number breaks agreement with
	/// peers.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="AbnormalBankReportBankAccountSumQueryRes")]
	public class AbnormalBankReportBankAccountSumQueryRes : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net creates an empty instance through this parameterless constructor before
		/// assigning decoded members, so it must stay.
		/// </summary>
		public AbnormalBankReportBankAccountSumQueryRes() {}
		
		private int _RetCode;
		/// <summary>
		/// IsRequired = true makes protobuf-net write this field even when it holds the default 0,
		/// so a zero RetCode still appears on the wire; every scalar member in this file is marked
		/// the same way.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RetCode
		{
			get { return _RetCode; }
			set { _RetCode = value; }
		}
		private string _SID;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}
		private int _LoginId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _LoginId; }
			set { _LoginId = value; }
		}
		private int _PackageFlag;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageFlag
		{
			get { return _PackageFlag; }
			set { _PackageFlag = value; }
		}
		private int _PackageNum;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageNum
		{
			get { return _PackageNum; }
			set { _PackageNum = value; }
		}
		/// <summary>
		/// Created once and never replaced: with no setter, protobuf-net adds each decoded
		/// BankAccountSumGroup to this existing instance and callers fill it through the getter, so
		/// the list is never null, only empty.
		/// </summary>
		private readonly List<AbnormalBankReportBankAccountSumQueryRes.BankAccountSumGroup> _BankAccountSumList = new List<AbnormalBankReportBankAccountSumQueryRes.BankAccountSumGroup>();
		/// <summary>
		/// Unlike the header fields this member is not marked required; an empty list writes
		/// nothing, and each element is written as its own tag-6 entry.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, Name=@"BankAccountSumList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<AbnormalBankReportBankAccountSumQueryRes.BankAccountSumGroup> BankAccountSumList
		{
			get { return _BankAccountSumList; }
		}

		/// <summary>
		/// One row of the list: a TradeDate key under tag 1 and eleven double amounts under tags 2
		/// to 12, with tag numbering local to this nested type.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="BankAccountSumGroup")]
		public class BankAccountSumGroup : global::ProtoBuf.IExtensible
		{
			public BankAccountSumGroup() {}
			
			private long _TradeDate;
			/// <summary>
			/// TradeDate is a 64-bit integer rather than a DateTime; whatever date encoding peers
			/// use passes through this class unchanged.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TradeDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long TradeDate
			{
				get { return _TradeDate; }
				set { _TradeDate = value; }
			}
			private double _CashIO;
			/// <summary>
			/// Amounts are held as double, so decoded values carry binary floating-point rounding;
			/// sums or equality checks on them should allow for that.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CashIO", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double CashIO
			{
				get { return _CashIO; }
				set { _CashIO = value; }
			}
			private double _Commision;
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Commision", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double Commision
			{
				get { return _Commision; }
				set { _Commision = value; }
			}
			private double _LateFee;
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"LateFee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double LateFee
			{
				get { return _LateFee; }
				set { _LateFee = value; }
			}
			private double _ProfitOrLoss;
			[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"ProfitOrLoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double ProfitOrLoss
			{
				get { return _ProfitOrLoss; }
				set { _ProfitOrLoss = value; }
			}
			private double _DeliveryPayment;
			[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"DeliveryPayment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double DeliveryPayment
			{
				get { return _DeliveryPayment; }
				set { _DeliveryPayment = value; }
			}
			private double _DeliveryComm;
			[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"DeliveryComm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double DeliveryComm
			{
				get { return _DeliveryComm; }
				set { _DeliveryComm = value; }
			}
			private double _PreDayBalance;
			[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"PreDayBalance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double PreDayBalance
			{
				get { return _PreDayBalance; }
				set { _PreDayBalance = value; }
			}
			private double _Balance;
			[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"Balance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double Balance
			{
				get { return _Balance; }
				set { _Balance = value; }
			}
			private double _NetGrowth;
			[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"NetGrowth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double NetGrowth
			{
				get { return _NetGrowth; }
				set { _NetGrowth = value; }
			}
			private double _InterestSet;
			[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"InterestSet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double InterestSet
			{
				get { return _InterestSet; }
				set { _InterestSet = value; }
			}
			private double _AntiInterest;
			[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"AntiInterest", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double AntiInterest
			{
				get { return _AntiInterest; }
				set { _AntiInterest = value; }
			}
			/// <summary>
			/// Holds fields read from the wire whose tags this class does not declare;
			/// Extensible.GetExtensionObject creates the buffer on first request when
			/// createIfMissing is true and otherwise returns what is stored, so protobuf-net can
			/// write those fields back on re-encode.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
		/// <summary>
		/// A separate buffer from the nested row's: unknown fields at the response level are kept
		/// here, not in the rows.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	/// <summary>
	/// Request carrying session and member fields, a date window, a row range and sort settings
	/// under tags 1 to 10, all of them required.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ReportCommissionDetailReq")]
	public class ReportCommissionDetailReq : global::ProtoBuf.IExtensible
	{
		public ReportCommissionDetailReq() {}
		
		private string _SID;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}
		private int _LoginId;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _LoginId; }
			set { _LoginId = value; }
		}
		private int _MemberId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int MemberId
		{
			get { return _MemberId; }
			set { _MemberId = value; }
		}
		/// <summary>
		/// QueryDateType is a plain int whose values are interpreted elsewhere; this class does no
		/// validation, so BeginDate may exceed EndDate and the values are still sent as given.
		/// </summary>
		private int _QueryDateType;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"QueryDateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int QueryDateType
		{
			get { return _QueryDateType; }
			set { _QueryDateType = value; }
		}
		private long _BeginDate;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long BeginDate
		{
			get { return _BeginDate; }
			set { _BeginDate = value; }
		}
		private long _EndDate;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long EndDate
		{
			get { return _EndDate; }
			set { _EndDate = value; }
		}
		/// <summary>
		/// BeginRow and EndRow travel as given with no check that BeginRow is not greater than
		/// EndRow; because both are required, 0 is sent explicitly rather than omitted.
		/// </summary>
		private int _BeginRow;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BeginRow
		{
			get { return _BeginRow; }
			set { _BeginRow = value; }
		}
		private int _EndRow;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int EndRow
		{
			get { return _EndRow; }
			set { _EndRow = value; }
		}
		/// <summary>
		/// SortMode and SortColumn are free strings; nothing here restricts them to known values.
		/// </summary>
		private string _SortMode;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SortMode
		{
			get { return _SortMode; }
			set { _SortMode = value; }
		}
		private string _SortColumn;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SortColumn
		{
			get { return _SortColumn; }
			set { _SortColumn = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	/// <summary>
	/// Response for the commission detail query: header fields under tags 1 to 6 and the rows under
	/// tag 7.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ReportCommissionDetailRes")]
	public class ReportCommissionDetailRes : global::ProtoBuf.IExtensible
	{
		public ReportCommissionDetailRes() {}
		
		private int _RetCode;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RetCode
		{
			get { return _RetCode; }
			set { _RetCode = value; }
		}
		private string _SID;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}
		private int _LoginId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return _LoginId; }
			set { _LoginId = value; }
		}
		private int _PackageFlag;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageFlag
		{
			get { return _PackageFlag; }
			set { _PackageFlag = value; }
		}
		private int _PackageNum;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageNum
		{
			get { return _PackageNum; }
			set { _PackageNum = value; }
		}
		/// <summary>
		/// AllRecordNum is carried separately from CommissionDetailList, so it need not equal the
		/// number of rows in this message, and nothing here keeps the two consistent.
		/// </summary>
		private int _AllRecordNum;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AllRecordNum
		{
			get { return _AllRecordNum; }
			set { _AllRecordNum = value; }
		}
		/// <summary>
		/// Same getter-only pattern as BankAccountSumList: merging a second message into the same
		/// object appends its rows after the existing ones instead of replacing them.
		/// </summary>
		private readonly List<ReportCommissionDetailRes.CommissionDetailGroup> _CommissionDetailList = new List<ReportCommissionDetailRes.CommissionDetailGroup>();
		[global::ProtoBuf.ProtoMember(7, Name=@"CommissionDetailList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<ReportCommissionDetailRes.CommissionDetailGroup> CommissionDetailList
		{
			get { return _CommissionDetailList; }
		}

		/// <summary>
		/// One commission row: four descriptive strings and a single double Commission; unlike
		/// BankAccountSumGroup it carries no date field.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CommissionDetailGroup")]
		public class CommissionDetailGroup : global::ProtoBuf.IExtensible
		{
			public CommissionDetailGroup() {}
			
			private string _LoginAccount;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string LoginAccount
			{
				get { return _LoginAccount; }
				set { _LoginAccount = value; }
			}
			private string _CustomerName;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string CustomerName
			{
				get { return _CustomerName; }
				set { _CustomerName = value; }
			}
			private string _MemberName;
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string MemberName
			{
				get { return _MemberName; }
				set { _MemberName = value; }
			}
			private string _BankName;
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"BankName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string BankName
			{
				get { return _BankName; }
				set { _BankName = value; }
			}
			/// <summary>
			/// This property is spelled Commission, while the account sum row uses Commision; code
			/// mapping between the two types must use each spelling as it stands.
			/// </summary>
			private double _Commission;
			[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"Commission", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double Commission
			{
				get { return _Commission; }
				set { _Commission = value; }
			}
			/// <summary>
			/// Per-row buffer for undeclared fields, independent of the enclosing response's
			/// buffer.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
		
		/// <summary>
		/// Response-level buffer for undeclared fields; it is written back when this message is
		/// serialized again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
