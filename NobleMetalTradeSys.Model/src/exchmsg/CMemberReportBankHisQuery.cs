/*
 * Defines protobuf-net wire contracts for three messages: a bank-history report query request with
 * paging and sorting fields, its response, and a customer bank info list request. Each class is a
 * plain holder whose public properties map to numbered protobuf fields, and protobuf-net's
 * attribute-driven model does all encoding and decoding. The response owns a nested record type
 * and a list of those records, which protobuf-net fills while decoding. Each class also keeps an
 * extension object, so fields not declared here survive a decode and re-encode. No property
 * validates or transforms its value: whatever a caller assigns is what goes on the wire.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;
using ProtoBuf;
namespace exchmsg
{
	/// <summary>
	/// The numbers in the ProtoMember attributes define the wire layout, not the property names or
	/// their order. Renumbering any of fields 1 to 12 breaks compatibility with whatever peer
	/// decodes this message.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CMemberReportBankHisQueryReq")]
	public class CMemberReportBankHisQueryReq : IExtensible
	{
		private string _SID;

		private int _LoginId;

		private int _MemberId;

		private int _QueryDateType;

		private long _BeginDate;

		private long _EndDate;

		private int _UserId;

		private int _BeginRow;

		private int _EndRow;

		private string _SortMode;

		private string _SortColumn;

		private int _ReportUserType;

		private global::ProtoBuf.IExtension extensionObject;

		[DebuggerNonUserCode]
		public CMemberReportBankHisQueryReq()
		{
		}

		/// <summary>
		/// Strings use the length-delimited wire type, so SID is written as key byte (1 &lt;&lt; 3)
		/// | 2 = 0x0A, then a length, then the UTF-8 bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name="SID", DataFormat = DataFormat.Default), DebuggerNonUserCode]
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

		/// <summary>
		/// TwosComplement stores the int as a plain varint. For example, LoginId = 300 encodes as
		/// key 0x10 ((2 &lt;&lt; 3) | 0) followed by 0xAC 0x02, and any negative value takes the
		/// full ten varint bytes.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name="LoginId", DataFormat = DataFormat.TwosComplement), DebuggerNonUserCode]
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

		[ProtoMember(3, IsRequired = true, Name="MemberId", DataFormat = DataFormat.TwosComplement), DebuggerNonUserCode]
		public int MemberId
		{
			get
			{
				return this._MemberId;
			}
			set
			{
				this._MemberId = value;
			}
		}

		[ProtoMember(4, IsRequired = true, Name="QueryDateType", DataFormat = DataFormat.TwosComplement), DebuggerNonUserCode]
		public int QueryDateType
		{
			get
			{
				return this._QueryDateType;
			}
			set
			{
				this._QueryDateType = value;
			}
		}

		/// <summary>
		/// BeginDate and EndDate are longs sent exactly as set. Nothing here checks that BeginDate
		/// precedes EndDate or converts between date formats.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name="BeginDate", DataFormat = DataFormat.TwosComplement), DebuggerNonUserCode]
		public long BeginDate
		{
			get
			{
				return this._BeginDate;
			}
			set
			{
				this._BeginDate = value;
			}
		}

		[ProtoMember(6, IsRequired = true, Name="EndDate", DataFormat = DataFormat.TwosComplement), DebuggerNonUserCode]
		public long EndDate
		{
			get
			{
				return this._EndDate;
			}
			set
			{
				this._EndDate = value;
			}
		}

		[ProtoMember(7, IsRequired = true, Name="UserId", DataFormat = DataFormat.TwosComplement), DebuggerNonUserCode]
		public int UserId
		{
			get
			{
				return this._UserId;
			}
			set
			{
				this._UserId = value;
			}
		}

		/// <summary>
		/// IsRequired = true makes protobuf-net write the field even when it holds its default. So
		/// BeginRow = 0 still emits key 0x40 and a 0x00 byte instead of being left out.
		/// </summary>
		[ProtoMember(8, IsRequired = true, Name="BeginRow", DataFormat = DataFormat.TwosComplement), DebuggerNonUserCode]
		public int BeginRow
		{
			get
			{
				return this._BeginRow;
			}
			set
			{
				this._BeginRow = value;
			}
		}

		/// <summary>
		/// No check ties EndRow to BeginRow, so a reversed or negative range is serialized
		/// unchanged.
		/// </summary>
		[ProtoMember(9, IsRequired = true, Name="EndRow", DataFormat = DataFormat.TwosComplement), DebuggerNonUserCode]
		public int EndRow
		{
			get
			{
				return this._EndRow;
			}
			set
			{
				this._EndRow = value;
			}
		}

		/// <summary>
		/// SortMode and SortColumn are free strings. No set of allowed values is enforced here.
		/// </summary>
		[ProtoMember(10, IsRequired = true, Name="SortMode", DataFormat = DataFormat.Default), DebuggerNonUserCode]
		public string SortMode
		{
			get
			{
				return this._SortMode;
			}
			set
			{
				this._SortMode = value;
			}
		}

		[ProtoMember(11, IsRequired = true, Name="SortColumn", DataFormat = DataFormat.Default), DebuggerNonUserCode]
		public string SortColumn
		{
			get
			{
				return this._SortColumn;
			}
			set
			{
				this._SortColumn = value;
			}
		}

		[ProtoMember(12, IsRequired = true, Name="ReportUserType", DataFormat = DataFormat.TwosComplement), DebuggerNonUserCode]
		public int ReportUserType
		{
			get
			{
				return this._ReportUserType;
			}
			set
			{
				this._ReportUserType = value;
			}
		}

		/// <summary>
		/// Explicit IExtensible implementation. protobuf-net calls it while reading to store
		/// unknown field numbers and while writing to emit them again. The helper creates the store
		/// only when createIfMissing is true, so a message with no unknown fields keeps
		/// extensionObject null.
		/// </summary>
		[DebuggerNonUserCode]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

	}

	/// <summary>
	/// Response counterpart of the query request. Fields 1 to 6 are scalar header values, and field
	/// 7 repeats one nested record message per entry.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CMemberReportBankHisQueryRes")]
	public class CMemberReportBankHisQueryRes : IExtensible
	{
		/// <summary>
		/// Nested record type, written inside the response as a length-delimited sub-message. Its
		/// field numbering starts again at 1, independent of the outer message.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CMemberReportBankHisGroup")]
		public class CMemberReportBankHisGroup : IExtensible
		{
			private long _TradeDate;

			private long _ChangeTime;

			private int _MainBankId;

			private double _MainBalance;

			private int _SecondBankId;

			private double _SecondBalance;

			private double _Changeamount;

			private int _Switchflag;

			private string _Remark;

			private global::ProtoBuf.IExtension extensionObject;

			[DebuggerNonUserCode]
			public CMemberReportBankHisGroup()
			{
			}

			/// <summary>
			/// TradeDate and ChangeTime are raw longs with no conversion here. Their scale and
			/// format are whatever the sender used.
			/// </summary>
			[ProtoMember(1, IsRequired = true, Name="TradeDate", DataFormat = DataFormat.TwosComplement), DebuggerNonUserCode]
			public long TradeDate
			{
				get
				{
					return this._TradeDate;
				}
				set
				{
					this._TradeDate = value;
				}
			}

			[ProtoMember(2, IsRequired = true, Name="ChangeTime", DataFormat = DataFormat.TwosComplement), DebuggerNonUserCode]
			public long ChangeTime
			{
				get
				{
					return this._ChangeTime;
				}
				set
				{
					this._ChangeTime = value;
				}
			}

			[ProtoMember(3, IsRequired = true, Name="MainBankId", DataFormat = DataFormat.TwosComplement), DebuggerNonUserCode]
			public int MainBankId
			{
				get
				{
					return this._MainBankId;
				}
				set
				{
					this._MainBankId = value;
				}
			}

			[ProtoMember(4, IsRequired = true, Name="MainBalance", DataFormat = DataFormat.TwosComplement), DebuggerNonUserCode]
			public double MainBalance
			{
				get
				{
					return this._MainBalance;
				}
				set
				{
					this._MainBalance = value;
				}
			}

			[ProtoMember(5, IsRequired = true, Name="SecondBankId", DataFormat = DataFormat.TwosComplement), DebuggerNonUserCode]
			public int SecondBankId
			{
				get
				{
					return this._SecondBankId;
				}
				set
				{
					this._SecondBankId = value;
				}
			}

			[ProtoMember(6, IsRequired = true, Name="SecondBalance", DataFormat = DataFormat.TwosComplement), DebuggerNonUserCode]
			public double SecondBalance
			{
				get
				{
					return this._SecondBalance;
				}
				set
				{
					this._SecondBalance = value;
				}
			}

			[ProtoMember(7, IsRequired = true, Name="Changeamount", DataFormat = DataFormat.TwosComplement), DebuggerNonUserCode]
			public double Changeamount
			{
				get
				{
					return this._Changeamount;
				}
				set
				{
					this._Changeamount = value;
				}
			}

			[ProtoMember(8, IsRequired = true, Name="Switchflag", DataFormat = DataFormat.TwosComplement), DebuggerNonUserCode]
			public int Switchflag
			{
				get
				{
					return this._Switchflag;
				}
				set
				{
					this._Switchflag = value;
				}
			}

			[ProtoMember(9, IsRequired = true, Name="Remark", DataFormat = DataFormat.Default), DebuggerNonUserCode]
			public string Remark
			{
				get
				{
					return this._Remark;
				}
				set
				{
					this._Remark = value;
				}
			}

			[DebuggerNonUserCode]
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}

		}

		/// <summary>
		/// Carried as a raw int. This class gives no meaning to particular codes, so callers must
		/// interpret it.
		/// </summary>
		private int _RetCode;

		private string _SID;

		private int _LoginId;

		private int _PackageFlag;

		private int _PackageNum;

		/// <summary>
		/// Stored separately from CMemberReportBankHisList, and nothing here keeps the two equal. A
		/// total larger than the number of records carried in this one message passes through as
		/// is.
		/// </summary>
		private int _AllRecordNum;

		/// <summary>
		/// Readonly and created up front, so the list is never null. protobuf-net decodes field 7
		/// by adding items to this existing instance, which is why the property has no setter.
		/// </summary>
		private readonly List<CMemberReportBankHisQueryRes.CMemberReportBankHisGroup> _CMemberReportBankHisList = new List<CMemberReportBankHisQueryRes.CMemberReportBankHisGroup>();

		private global::ProtoBuf.IExtension extensionObject;

		[DebuggerNonUserCode]
		public CMemberReportBankHisQueryRes()
		{
		}

		[ProtoMember(1, IsRequired = true, Name="RetCode", DataFormat = DataFormat.TwosComplement), DebuggerNonUserCode]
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

		[ProtoMember(2, IsRequired = true, Name="SID", DataFormat = DataFormat.Default), DebuggerNonUserCode]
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

		[ProtoMember(3, IsRequired = true, Name="LoginId", DataFormat = DataFormat.TwosComplement), DebuggerNonUserCode]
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

		[ProtoMember(4, IsRequired = true, Name="PackageFlag", DataFormat = DataFormat.TwosComplement), DebuggerNonUserCode]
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

		[ProtoMember(5, IsRequired = true, Name="PackageNum", DataFormat = DataFormat.TwosComplement), DebuggerNonUserCode]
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

		[ProtoMember(6, IsRequired = true, Name="AllRecordNum", DataFormat = DataFormat.TwosComplement), DebuggerNonUserCode]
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
		/// Not marked IsRequired, so an empty list writes nothing. Each element is written as its
		/// own field-7 entry with key 0x3A ((7 &lt;&lt; 3) | 2); three records therefore produce
		/// three length-delimited entries, in list order.
		/// </summary>
		[ProtoMember(7, Name="CMemberReportBankHisList", DataFormat = DataFormat.Default), DebuggerNonUserCode]
		public List<CMemberReportBankHisQueryRes.CMemberReportBankHisGroup> CMemberReportBankHisList
		{
			get
			{
				return this._CMemberReportBankHisList;
			}
		}

		/// <summary>
		/// Same lazily created extension store as in the request, kept separately for each response
		/// instance.
		/// </summary>
		[DebuggerNonUserCode]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

	}

	/// <summary>
	/// Minimal request with three required fields. SID and LoginId use the same numbers (1 and 2)
	/// as in the query request, but UserId sits at field 3 here instead of 7, so the two requests
	/// are not interchangeable on the wire.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="CustomerBankInfoListReq")]
	public class CustomerBankInfoListReq : IExtensible
	{
		private string _SID;

		private int _LoginId;

		private int _UserId;

		private global::ProtoBuf.IExtension extensionObject;

		[DebuggerNonUserCode]
		public CustomerBankInfoListReq()
		{
		}

		[ProtoMember(1, IsRequired = true, Name="SID", DataFormat = DataFormat.Default), DebuggerNonUserCode]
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

		[ProtoMember(2, IsRequired = true, Name="LoginId", DataFormat = DataFormat.TwosComplement), DebuggerNonUserCode]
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
		/// Because the field is required, UserId = 0 is still written explicitly as key 0x18
		/// followed by 0x00.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name="UserId", DataFormat = DataFormat.TwosComplement), DebuggerNonUserCode]
		public int UserId
		{
			get
			{
				return this._UserId;
			}
			set
			{
				this._UserId = value;
			}
		}

		/// <summary>
		/// Keeps undeclared fields of this request for round-tripping, with the store created only
		/// on demand.
		/// </summary>
		[DebuggerNonUserCode]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

	}

}
