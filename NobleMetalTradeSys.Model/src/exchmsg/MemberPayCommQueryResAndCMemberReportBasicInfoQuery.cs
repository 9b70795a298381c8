/*
 * Defines protobuf-net message contracts for two report exchanges: a paged response of per-user
 * commission rows, and a request/response pair for basic member report info. Each class binds its
 * properties to fixed protobuf field numbers, so the wire format depends on those tags, not on
 * property order or names. Both responses share the same six header fields at tags 1 to 6, then a
 * repeated row list at tag 7 whose row type is nested inside the response class. The classes hold
 * no logic; a serializer builds them through the parameterless constructors, the property setters
 * and the list getters.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace exchmsg
{
    /// <summary>
    /// The contract Name matches the class name, but it is a separate string, so renaming the class
    /// alone leaves the declared message name as it is.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradeDetailReportMemberPayCommQueryRes")]
    public class TradeDetailReportMemberPayCommQueryRes : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The empty public constructor lets protobuf-net create an instance before assigning the
        /// fields it reads.
        /// </summary>
        public TradeDetailReportMemberPayCommQueryRes() {}
        
        private int _RetCode;
        /// <summary>
        /// IsRequired makes protobuf-net write this field even at its default, so a RetCode of 0
        /// still goes out as key byte 0x08 followed by 0x00. TwosComplement sends the int as a
        /// plain varint, so a negative value such as -1 takes ten bytes instead of the one a ZigZag
        /// encoding would use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"RetCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RetCode
        {
            get { return _RetCode; }
            set { _RetCode = value; }
        }
        private string _SID;
        /// <summary>
        /// Default format for a string means a length-prefixed UTF-8 field; tag 2 gives the key
        /// byte (2 &lt;&lt; 3) | 2 = 0x12.
        /// </summary>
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
        /// PackageFlag, PackageNum and AllRecordNum are plain required ints; nothing in this class
        /// checks them against the number of rows in the list, so keeping them consistent is up to
        /// the code that fills the message.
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
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AllRecordNum
        {
            get { return _AllRecordNum; }
            set { _AllRecordNum = value; }
        }
    
        /// <summary>
        /// The list is created once and never replaced, because the field is readonly and the
        /// property has no setter. protobuf-net therefore reads tag 7 by adding each row to this
        /// existing list, so merging into an instance that already has rows keeps the old ones. Tag
        /// 7 is not required, so an empty list writes nothing, and each row is its own
        /// length-prefixed entry with key byte (7 &lt;&lt; 3) | 2 = 0x3A.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TradeDetailReportMemberPayCommGroup> _TradeDetailReportMemberPayCommList = new global::System.Collections.Generic.List<TradeDetailReportMemberPayCommGroup>();
        [global::ProtoBuf.ProtoMember(7, Name=@"TradeDetailReportMemberPayCommList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TradeDetailReportMemberPayCommGroup> TradeDetailReportMemberPayCommList
        {
            get { return _TradeDetailReportMemberPayCommList; }
        }

        /// <summary>
        /// Holds fields whose tags this contract does not declare, so they survive a
        /// read-then-write round trip; it stays null until protobuf-net asks for it with
        /// createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IExtensible
        /// reference; the shared helper reads or lazily fills the field through the ref argument.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        	/// <summary>
        	/// One commission row, nested in the response class, so outside code names it as
        	/// TradeDetailReportMemberPayCommQueryRes.TradeDetailReportMemberPayCommGroup. Its tags
        	/// restart at 1 because field numbers are scoped to each message.
        	/// </summary>
        	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TradeDetailReportMemberPayCommGroup")]
		public class TradeDetailReportMemberPayCommGroup : global::ProtoBuf.IExtensible
		{
			public TradeDetailReportMemberPayCommGroup() {}
			
			private string _UserNum;
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"UserNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string UserNum
			{
				get { return _UserNum; }
				set { _UserNum = value; }
			}
			private string _UserName;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string UserName
			{
				get { return _UserName; }
				set { _UserName = value; }
			}
			private double _MemberComm;
			/// <summary>
			/// MemberComm and ExchangeComm are doubles, so amounts are binary floating point and a
			/// sum of them may differ slightly from a decimal total.
			/// </summary>
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"MemberComm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double MemberComm
			{
				get { return _MemberComm; }
				set { _MemberComm = value; }
			}
			private double _ExchangeComm;
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"ExchangeComm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public double ExchangeComm
			{
				get { return _ExchangeComm; }
				set { _ExchangeComm = value; }
			}

			/// <summary>
			/// Each row keeps its own unknown-field store, separate from the one on the enclosing
			/// response.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
	
    }
	
    
    /// <summary>
    /// Request for the basic member report. All twelve fields are marked required, so every int and
    /// long is written even when left at 0, and the receiver finds each numeric tag present.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CMemberReportBasicInfoQueryReq")]
    public class CMemberReportBasicInfoQueryReq : global::ProtoBuf.IExtensible
    {
        public CMemberReportBasicInfoQueryReq() {}
        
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
        private int _QueryDateType;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"QueryDateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int QueryDateType
        {
            get { return _QueryDateType; }
            set { _QueryDateType = value; }
        }
        private long _BeginDate;
        /// <summary>
        /// BeginDate and EndDate are longs sent as varints; this class checks neither their format
        /// nor that BeginDate comes before EndDate.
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
        private int _UserId;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UserId
        {
            get { return _UserId; }
            set { _UserId = value; }
        }
        private int _BeginRow;
        /// <summary>
        /// BeginRow and EndRow are plain ints with no check here that BeginRow is at most EndRow or
        /// that either is positive.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int BeginRow
        {
            get { return _BeginRow; }
            set { _BeginRow = value; }
        }
        private int _EndRow;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int EndRow
        {
            get { return _EndRow; }
            set { _EndRow = value; }
        }
        private string _SortMode;
        /// <summary>
        /// SortMode and SortColumn are free strings; this contract enforces no set of allowed
        /// values, so any matching happens on the receiving side.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortMode
        {
            get { return _SortMode; }
            set { _SortMode = value; }
        }
        private string _SortColumn;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string SortColumn
        {
            get { return _SortColumn; }
            set { _SortColumn = value; }
        }
        private int _ReportUserType;
        /// <summary>
        /// ReportUserType takes the last tag, 12; a new field added to this request needs an unused
        /// number from 13 upward so existing readers keep decoding the earlier tags unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"ReportUserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ReportUserType
        {
            get { return _ReportUserType; }
            set { _ReportUserType = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    
    /// <summary>
    /// Pairs by name with CMemberReportBasicInfoQueryReq and repeats the commission response's
    /// six-field header at the same tags, with a different row type at tag 7.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CMemberReportBasicInfoQueryRes")]
    public class CMemberReportBasicInfoQueryRes : global::ProtoBuf.IExtensible
    {
        public CMemberReportBasicInfoQueryRes() {}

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
        private int _AllRecordNum;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"AllRecordNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int AllRecordNum
        {
            get { return _AllRecordNum; }
            set { _AllRecordNum = value; }
        }
    
        /// <summary>
        /// Same getter-only list pattern as the commission rows: rows are appended during
        /// deserialization, and code building a response adds rows with Add rather than assigning a
        /// new list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<CMemberReportBasicInfoGroup> _CMemberReportBasicInfoList = new global::System.Collections.Generic.List<CMemberReportBasicInfoGroup>();
        [global::ProtoBuf.ProtoMember(7, Name=@"CMemberReportBasicInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<CMemberReportBasicInfoGroup> CMemberReportBasicInfoList
        {
            get { return _CMemberReportBasicInfoList; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

  	/// <summary>
  	/// One row of the basic info report; TradeDate at tag 1 is its only numeric field, and the
  	/// other three fields are strings at tags 2 to 4.
  	/// </summary>
  	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CMemberReportBasicInfoGroup")]
		public class CMemberReportBasicInfoGroup : global::ProtoBuf.IExtensible
		{
			public CMemberReportBasicInfoGroup() {}
			
			private long _TradeDate;
			/// <summary>
			/// TradeDate is a long varint like the request dates; this class does not fix its unit
			/// or layout.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"TradeDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long TradeDate
			{
				get { return _TradeDate; }
				set { _TradeDate = value; }
			}
			private string _MemberName;
			[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"MemberName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string MemberName
			{
				get { return _MemberName; }
				set { _MemberName = value; }
			}
			private string _SettleNumberName;
			[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"SettleNumberName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string SettleNumberName
			{
				get { return _SettleNumberName; }
				set { _SettleNumberName = value; }
			}
			private string _FundAcct;
			[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"FundAcct", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public string FundAcct
			{
				get { return _FundAcct; }
				set { _FundAcct = value; }
			}

			/// <summary>
			/// Like every contract here, the row keeps unknown tags in its own store, so a newer
			/// sender's extra row fields are not lost when this row is written back out.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
		}
	
    }

}
