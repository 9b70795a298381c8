/*
 * Defines a protobuf-net message contract that carries a session string, several integer and long
 * identifiers and filters, two row bounds and two sort strings as sixteen fields. The type has no
 * behaviour of its own. A caller fills the properties and hands the object to a protobuf-net
 * serializer, which writes each property under the tag number in its ProtoMember attribute. Every
 * field is marked required, so each member is written even when it holds its default value. On the
 * wire, the tag numbers identify the fields, not the property names.
 */
using System;
using ProtoBuf;

#pragma warning disable CS1591, CS0612

namespace exchmsg
{
	[global::ProtoBuf.ProtoContract(Name=@"CustmTradeReportChangeOrgOrBrokerDetailInfoQueryReq")]
	[global::System.Serializable]
	public class CustmTradeReportChangeOrgOrBrokerDetailInfoQueryReq : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The parameterless constructor lets protobuf-net create an instance before it sets
		/// members during deserialization. Every field starts at 0 or null until assigned.
		/// </summary>
		public CustmTradeReportChangeOrgOrBrokerDetailInfoQueryReq() {}
		
		private string _SID;
		/// <summary>
		/// Strings use DataFormat.Default, which protobuf encodes as a length-prefixed UTF-8 field.
		/// If tag 1 were changed here, a peer still using tag 1 could no longer read the session
		/// string.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}
		private int _LoginId;
		/// <summary>
		/// TwosComplement ints are plain varints, not zigzag. For example, 300 takes two bytes,
		/// while -1 is sign-extended and takes ten bytes.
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
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"QueryDateType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int QueryDateType
		{
			get { return _QueryDateType; }
			set { _QueryDateType = value; }
		}
		private long _BeginDate;
		/// <summary>
		/// The long date fields use the same varint encoding. Nothing here checks the range of
		/// BeginDate or EndDate, or their order relative to each other.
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
		private int _QueryUserType;
		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"QueryUserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int QueryUserType
		{
			get { return _QueryUserType; }
			set { _QueryUserType = value; }
		}
		private int _QueryUserId;
		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name=@"QueryUserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int QueryUserId
		{
			get { return _QueryUserId; }
			set { _QueryUserId = value; }
		}
		private int _QueryLoginId;
		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name=@"QueryLoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int QueryLoginId
		{
			get { return _QueryLoginId; }
			set { _QueryLoginId = value; }
		}
		private string _LoginAccount;
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name=@"LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string LoginAccount
		{
			get { return _LoginAccount; }
			set { _LoginAccount = value; }
		}
		private string _CustomerName;
		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"CustomerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string CustomerName
		{
			get { return _CustomerName; }
			set { _CustomerName = value; }
		}
		private int _BeginRow;
		/// <summary>
		/// BeginRow and EndRow are sent exactly as assigned; this class checks neither their order
		/// nor their sign.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name=@"BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BeginRow
		{
			get { return _BeginRow; }
			set { _BeginRow = value; }
		}
		private int _EndRow;
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name=@"EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int EndRow
		{
			get { return _EndRow; }
			set { _EndRow = value; }
		}
		private string _FundAcct;
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name=@"FundAcct", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string FundAcct
		{
			get { return _FundAcct; }
			set { _FundAcct = value; }
		}
		private string _SortMode;
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name=@"SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SortMode
		{
			get { return _SortMode; }
			set { _SortMode = value; }
		}
		private string _SortColumn;
		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name=@"SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SortColumn
		{
			get { return _SortColumn; }
			set { _SortColumn = value; }
		}
		/// <summary>
		/// Holds fields read from the wire under tags this class does not declare, so they stay
		/// with the object and can be written back out. GetExtensionObject creates this store
		/// lazily, only when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}

#pragma warning restore CS1591, CS0612
