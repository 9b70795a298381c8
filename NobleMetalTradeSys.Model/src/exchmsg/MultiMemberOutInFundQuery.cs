/*
 * Declares a request and response pair of protobuf-net contracts for querying fund movement
 * records. The request carries session, user, date-range, operation-type, member-number, row-range
 * and sorting fields. The response returns a return code, session and login fields, package
 * counters, a total record count and a repeated list of record groups. Each record group holds
 * account, flow and operation fields, three amounts, an operator account, a date and a remark. All
 * thirteen request properties are marked required, so every one is written even at its default
 * value. All three classes keep undeclared fields in lazily created extension objects.
 */
namespace exchmsg
{
	using global::System;
	using global::System.Collections.Generic;
	using ProtoBuf;
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MultiMemberOutInFundQueryReq")]
	public class MultiMemberOutInFundQueryReq : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// None of the setters validate input. A null string, or any int or long such as an EndRow
		/// smaller than BeginRow, is stored unchanged and sent as is.
		/// </summary>
		private string _SID;
		private int _LoginId;
		private int _UserId;
		private int _UserType;
		private int _QueryRange;
		/// <summary>
		/// Dates are held as plain longs. No conversion to or from DateTime happens in this class,
		/// so whatever 64-bit value the caller sets is what goes on the wire.
		/// </summary>
		private long _BeginDate;
		private long _EndDate;
		private int _OperType;
		private string _MultiMemberNum;
		private int _BeginRow;
		private int _EndRow;
		private string _SortColumn;
		private string _SortMode;
		private IExtension extensionObject;
		/// <summary>
		/// Members are numbered 1 to 13 in declaration order. The wire format keys on these
		/// numbers, so reordering properties is harmless but renumbering breaks compatibility with
		/// existing peers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return this._SID; }
			set { this._SID = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return this._LoginId; }
			set { this._LoginId = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UserId
		{
			get { return this._UserId; }
			set { this._UserId = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UserType
		{
			get { return this._UserType; }
			set { this._UserType = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="QueryRange", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int QueryRange
		{
			get { return this._QueryRange; }
			set { this._QueryRange = value; }
		}
		/// <summary>
		/// TwosComplement on a long gives a plain varint. Small non-negative values such as 5 take
		/// one byte, while any negative value takes ten bytes because it is sign-extended to 64
		/// bits.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long BeginDate
		{
			get { return this._BeginDate; }
			set { this._BeginDate = value; }
		}
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name="EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long EndDate
		{
			get { return this._EndDate; }
			set { this._EndDate = value; }
		}
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name="OperType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int OperType
		{
			get { return this._OperType; }
			set { this._OperType = value; }
		}
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name="MultiMemberNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string MultiMemberNum
		{
			get { return this._MultiMemberNum; }
			set { this._MultiMemberNum = value; }
		}
		/// <summary>
		/// BeginRow and EndRow are passed through as given. This class applies no paging arithmetic
		/// or bounds to them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name="BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BeginRow
		{
			get { return this._BeginRow; }
			set { this._BeginRow = value; }
		}
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name="EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int EndRow
		{
			get { return this._EndRow; }
			set { this._EndRow = value; }
		}
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name="SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SortColumn
		{
			get { return this._SortColumn; }
			set { this._SortColumn = value; }
		}
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name="SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SortMode
		{
			get { return this._SortMode; }
			set { this._SortMode = value; }
		}

		/// <summary>
		/// Explicit IExtensible implementation. It lazily creates or returns the per-instance store
		/// for fields received with numbers not declared above, and it returns null when
		/// createIfMissing is false and nothing has been stored yet.
		/// </summary>
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
		    return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

	}
	
	/// <summary>
	/// The response mirrors CustomerFundQueryRes for fields 1 to 5 and adds AllRecordNum as field
	/// 6. Its record list therefore moves to field 7 here rather than 6.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MultiMemberOutInFundQueryRes")]
	public class MultiMemberOutInFundQueryRes : global::ProtoBuf.IExtensible
	{
		
		private int _RetCode;
		private string _SID;
		private int _LoginId;
		private int _PackageFlag;
		private int _PackageNum;
		/// <summary>
		/// AllRecordNum is a separate required field. Nothing in this class ties it to
		/// MultiMemberOutInFundList.Count, so the two values can differ.
		/// </summary>
		private int _AllRecordNum;
		/// <summary>
		/// The list is read-only and getter-only, so the deserializer appends into this existing
		/// instance. Reusing one response object for two decodes would therefore accumulate records
		/// from both messages.
		/// </summary>
		private readonly List<MultiMemberOutInFundQueryRes.MultiMemberOutInFundGroup> _MultiMemberOutInFundList = new List<MultiMemberOutInFundQueryRes.MultiMemberOutInFundGroup>();
		private IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RetCode
		{
			get { return this._RetCode; }
			set { this._RetCode = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return this._SID; }
			set { this._SID = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			get { return this._LoginId; }
			set { this._LoginId = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="PackageFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageFlag
		{
			get { return this._PackageFlag; }
			set { this._PackageFlag = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="PackageNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int PackageNum
		{
			get { return this._PackageNum; }
			set { this._PackageNum = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int AllRecordNum
		{
			get { return this._AllRecordNum; }
			set { this._AllRecordNum = value; }
		}
		/// <summary>
		/// Field 7 is repeated and optional. When the list is empty nothing is written for it, and
		/// decoding a message without tag 7 leaves the list empty rather than null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name="MultiMemberOutInFundList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<MultiMemberOutInFundQueryRes.MultiMemberOutInFundGroup> MultiMemberOutInFundList
		{
			get { return this._MultiMemberOutInFundList; }
		}

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
		    return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		
		/// <summary>
		/// A single record in MultiMemberOutInFundList. Its field numbers 1 to 9 restart inside
		/// this nested message and are independent of the outer numbering.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="MultiMemberOutInFundGroup")]
		public class MultiMemberOutInFundGroup : global::ProtoBuf.IExtensible
		{
			
			private string _TradeAccount;
			private string _Flow;
			/// <summary>
			/// This OperType is a separate field from the request's OperType. No code here links or
			/// compares the two values.
			/// </summary>
			private int _OperType;
			/// <summary>
			/// The three amounts are independent values. No property derives one from the others,
			/// so each must be set explicitly before sending.
			/// </summary>
			private double _BeforeChangeAmount;
			private double _Amount;
			private double _AfterChangeAmount;
			private string _OpLoginAccount;
			/// <summary>
			/// OperDate, like the request dates, is a raw long with no date conversion applied in
			/// this class.
			/// </summary>
			private long _OperDate;
			private string _Remark;
			private IExtension extensionObject;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="TradeAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string TradeAccount
			{
				get { return this._TradeAccount; }
				set { this._TradeAccount = value; }
			}
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="Flow", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string Flow
			{
				get { return this._Flow; }
				set { this._Flow = value; }
			}
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="OperType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int OperType
			{
				get { return this._OperType; }
				set { this._OperType = value; }
			}
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="BeforeChangeAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double BeforeChangeAmount
			{
				get { return this._BeforeChangeAmount; }
				set { this._BeforeChangeAmount = value; }
			}
			[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name="Amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double Amount
			{
				get { return this._Amount; }
				set { this._Amount = value; }
			}
			[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name="AfterChangeAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double AfterChangeAmount
			{
				get { return this._AfterChangeAmount; }
				set { this._AfterChangeAmount = value; }
			}
			[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name="OpLoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string OpLoginAccount
			{
				get { return this._OpLoginAccount; }
				set { this._OpLoginAccount = value; }
			}
			[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name="OperDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long OperDate
			{
				get { return this._OperDate; }
				set { this._OperDate = value; }
			}
			[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name="Remark", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string Remark
			{
				get { return this._Remark; }
				set { this._Remark = value; }
			}

			/// <summary>
			/// Each record keeps its own extension store, separate from the enclosing response's
			/// store.
			/// </summary>
			IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
			    return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}

		}

	}
	
}
