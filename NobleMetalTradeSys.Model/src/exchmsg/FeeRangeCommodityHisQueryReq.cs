/*
 * Defines the protobuf-net contract for a query request. It carries session and caller identity,
 * filter values (query type, date range, fee group name, member number), a row range and sort
 * settings. Every member is marked required, so numeric members are written even when they are 0.
 * The class performs no validation or conversion; values reach the receiver exactly as the caller
 * set them.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using ProtoBuf;

namespace exchmsg 
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FeeRangeCommodityHisQueryReq")]
	public partial class FeeRangeCommodityHisQueryReq : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tags here are numbered independently of any other message; SID is tag 1 in this
		/// contract. An encoder must follow this class's numbering, not that of a similar message.
		/// </summary>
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

		private int _UserId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UserId
		{
			get { return _UserId; }
			set { _UserId = value; }
		}

		private int _UserType;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UserType
		{
			get { return _UserType; }
			set { _UserType = value; }
		}

		private string _MemberLoginAccount;
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"MemberLoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string MemberLoginAccount
		{
			get { return _MemberLoginAccount; }
			set { _MemberLoginAccount = value; }
		}

		private int _QueryType;
		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"QueryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int QueryType
		{
			get { return _QueryType; }
			set { _QueryType = value; }
		}

		/// <summary>
		/// BeginDate and EndDate are int64 varints passed through without conversion. Nothing here
		/// checks that BeginDate precedes EndDate.
		/// </summary>
		private long _BeginDate;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"BeginDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long BeginDate
		{
			get { return _BeginDate; }
			set { _BeginDate = value; }
		}

		private long _EndDate;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long EndDate
		{
			get { return _EndDate; }
			set { _EndDate = value; }
		}

		private string _FeeGroupName;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"FeeGroupName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string FeeGroupName
		{
			get { return _FeeGroupName; }
			set { _FeeGroupName = value; }
		}

		private string _MemberNum;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"MemberNum", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string MemberNum
		{
			get { return _MemberNum; }
			set { _MemberNum = value; }
		}

		/// <summary>
		/// BeginRow and EndRow are plain ints. An EndRow below BeginRow, or negative values, are
		/// sent exactly as given.
		/// </summary>
		private int _BeginRow;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BeginRow
		{
			get { return _BeginRow; }
			set { _BeginRow = value; }
		}

		private int _EndRow;
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int EndRow
		{
			get { return _EndRow; }
			set { _EndRow = value; }
		}

		/// <summary>
		/// SortColumn and SortMode are free text. This class does not restrict them to particular
		/// column names or directions.
		/// </summary>
		private string _SortColumn;
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SortColumn
		{
			get { return _SortColumn; }
			set { _SortColumn = value; }
		}

		private string _SortMode;
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SortMode
		{
			get { return _SortMode; }
			set { _SortMode = value; }
		}

		/// <summary>
		/// Keeps unrecognised fields read from the wire, so that re-serializing the request
		/// preserves them. It is created lazily through GetExtensionObject only when protobuf-net
		/// asks for it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
