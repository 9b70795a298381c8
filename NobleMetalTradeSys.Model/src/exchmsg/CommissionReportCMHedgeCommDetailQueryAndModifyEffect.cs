/*
 * Defines protobuf-net message contracts for a paged, sortable query of hedge commission detail
 * rows and for the request/reply pairs announcing that modified settings and risk settings take
 * effect. Each class is a plain property bag: protobuf-net reads the ProtoMember tags to write and
 * read fields, so the tag numbers, not the property names, fix the wire layout shared with the
 * peer. Replies carry an integer RetCode plus the SID and LoginId fields that also appear in the
 * requests. The query reply holds its rows in a nested row type, filled into a list that is
 * created with the object.
 */
using System;
using System.Collections.Generic;

namespace exchmsg
{
	#region CommissionReportCMHedgeCommDetailQueryReq
	/// <summary>
	/// The query request for hedge commission detail rows. All ten fields are marked required, so
	/// protobuf-net writes each one even when it holds its default value, such as zero or an empty
	/// sort string.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CommissionReportCMHedgeCommDetailQueryReq")]
	public class CommissionReportCMHedgeCommDetailQueryReq : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net builds instances through this parameterless constructor while
		/// deserializing, so it must stay public and argument-free.
		/// </summary>
		public CommissionReportCMHedgeCommDetailQueryReq() {}

		private string _SID;
		/// <summary>
		/// Tag 1 on every request type here. Changing a tag number or a DataFormat breaks decoding
		/// against peers that still use the old numbering.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}
		private int _LoginId;
		/// <summary>
		/// TwosComplement stores an int as a plain varint. A negative value such as -1 therefore
		/// takes ten bytes on the wire rather than one.
		/// </summary>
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
		private int _QueryDateType;
		/// <summary>
		/// The class keeps no rule tying QueryDateType to the date pair. Any int is sent unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"QueryDateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int QueryDateType
		{
			get { return _QueryDateType; }
			set { _QueryDateType = value; }
		}
		private long _BeginDate;
		/// <summary>
		/// Both dates travel as 64-bit varints. The class does not check that BeginDate is no later
		/// than EndDate, nor what unit or format the numbers use.
		/// </summary>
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
		private int _BeginRow;
		/// <summary>
		/// BeginRow and EndRow select the page. Nothing here checks that BeginRow &lt;= EndRow or
		/// that they are non-negative; a request for rows 1 to 20 is sent exactly as 1 and 20.
		/// </summary>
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
		private string _SortMode;
		/// <summary>
		/// SortMode and SortColumn are free strings, passed through with no check against a set of
		/// columns or directions.
		/// </summary>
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
		/// <summary>
		/// Holds fields whose tags this class does not declare, so they survive a read-then-write
		/// round trip. GetExtensionObject creates the store lazily only when createIfMissing is
		/// true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion
	#region CommissionReportCMHedgeCommDetailQueryRes
	/// <summary>
	/// The reply to the detail query. Its paging fields and row list are independent: AllRecordNum
	/// is not computed from the list, so a reply may report more records than it carries rows.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CommissionReportCMHedgeCommDetailQueryRes")]
	public class CommissionReportCMHedgeCommDetailQueryRes : global::ProtoBuf.IExtensible
	{
		public CommissionReportCMHedgeCommDetailQueryRes() {}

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
		/// <summary>
		/// PackageFlag and PackageNum are plain ints copied to and from the wire. No value of
		/// either is interpreted in this class.
		/// </summary>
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
		private int _AllRecordNum;
		/// <summary>
		/// Set by the sender, never derived here. For example, a reply could carry AllRecordNum =
		/// 250 with only 20 list entries.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AllRecordNum
		{
			get { return _AllRecordNum; }
			set { _AllRecordNum = value; }
		}
		/// <summary>
		/// Readonly and created with the object, so the list is never null. Callers add rows to it
		/// rather than assign it, and protobuf-net appends decoded rows to this same instance. As a
		/// repeated field it is not marked required; an empty list writes nothing.
		/// </summary>
		private readonly List<CommissionReportMemberCommSummaryGroup> _CommissionReportCMHedgeCommDetailList = new List<CommissionReportMemberCommSummaryGroup>();
		/// <summary>
		/// Tag 7 repeats once per row, so the rows arrive in the order they were added.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"CommissionReportCMHedgeCommDetailList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<CommissionReportMemberCommSummaryGroup> CommissionReportCMHedgeCommDetailList
		{
			get { return _CommissionReportCMHedgeCommDetailList; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			#region CommissionReportMemberCommSummaryGroup
			/// <summary>
			/// One row of the detail list. It is nested in the reply class, so C# code names it
			/// through CommissionReportCMHedgeCommDetailQueryRes, while the contract name on the
			/// wire is the short one.
			/// </summary>
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CommissionReportMemberCommSummaryGroup")]
			public class CommissionReportMemberCommSummaryGroup : global::ProtoBuf.IExtensible
			{
				public CommissionReportMemberCommSummaryGroup() {}

				private int _num;
				/// <summary>
				/// All six row fields are required and are written for every row, empty strings and
				/// zero commission included.
				/// </summary>
				[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int num
				{
					get { return _num; }
					set { _num = value; }
				}
				private string _CMLoginAccount;
				/// <summary>
				/// The three name-like strings are carried verbatim. Nothing here trims, validates
				/// or ties them to each other.
				/// </summary>
				[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"CMLoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string CMLoginAccount
				{
					get { return _CMLoginAccount; }
					set { _CMLoginAccount = value; }
				}
				private string _CMUserName;
				[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"CMUserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string CMUserName
				{
					get { return _CMUserName; }
					set { _CMUserName = value; }
				}
				private string _SMUserName;
				[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"SMUserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string SMUserName
				{
					get { return _SMUserName; }
					set { _SMUserName = value; }
				}
				private string _BankName;
				[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"BankName", DataFormat = global::ProtoBuf.DataFormat.Default)]
				public string BankName
				{
					get { return _BankName; }
					set { _BankName = value; }
				}
				private double _HedgeComm;
				/// <summary>
				/// Carries the commission amount as a double. The only rounding is whatever the
				/// sender applied before setting it.
				/// </summary>
				[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"HedgeComm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public double HedgeComm
				{
					get { return _HedgeComm; }
					set { _HedgeComm = value; }
				}
				private global::ProtoBuf.IExtension extensionObject;
				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
					{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
			}
			#endregion
	}
	#endregion
	#region ModifyEffectReq
	/// <summary>
	/// Requests that modified settings take effect. It carries only the session and login fields,
	/// so which settings are meant is not stated in this message.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ModifyEffectReq")]
	public class ModifyEffectReq : global::ProtoBuf.IExtensible
	{
		public ModifyEffectReq() {}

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
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion
	#region ModifyEffectRes
	/// <summary>
	/// The reply to ModifyEffectReq, with the same tags 2 and 3 as the query reply. RetCode at tag
	/// 1 reports the outcome as an int; its values are not defined here.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ModifyEffectRes")]
	public class ModifyEffectRes : global::ProtoBuf.IExtensible
	{
		public ModifyEffectRes() {}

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
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion
	#region RiskModifyEffectReq
	/// <summary>
	/// The risk variant of the take-effect request. Beyond SID and LoginId it adds Event and UserId
	/// as tags 3 and 4.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RiskModifyEffectReq")]
	public class RiskModifyEffectReq : global::ProtoBuf.IExtensible
	{
		public RiskModifyEffectReq() {}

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
		private int _Event;
		/// <summary>
		/// Event is an int whose values are not enumerated in this class. Any int, including zero,
		/// is written because the field is required.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"Event", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Event
		{
			get { return _Event; }
			set { _Event = value; }
		}
		private int _UserId;
		/// <summary>
		/// UserId is a separate field from LoginId, so the two may differ within one request.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UserId
		{
			get { return _UserId; }
			set { _UserId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion
	#region RiskModifyEffectRes
	/// <summary>
	/// The reply to RiskModifyEffectReq. Its layout matches ModifyEffectRes tag for tag, but the
	/// distinct contract name keeps the two apart in code that dispatches by type.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RiskModifyEffectRes")]
	public class RiskModifyEffectRes : global::ProtoBuf.IExtensible
	{
		public RiskModifyEffectRes() {}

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
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion
}
