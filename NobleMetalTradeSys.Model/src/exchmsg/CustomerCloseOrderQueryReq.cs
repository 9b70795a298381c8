/*
 * Holds the fields of one request message for protobuf-net, which reads and writes each public
 * property by its tag number (1 to 23) rather than by its name or position. Every property is a
 * plain get/set over a private backing field, with no checks or conversions. Integer and long
 * fields use ZigZag encoding, and string fields use the default length-prefixed form. Fields the
 * class does not define are kept in an extension object through IExtensible, so they survive a
 * decode and re-encode.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
	/// <summary>
	/// Serializable lets .NET runtime serializers copy the private fields, including
	/// extensionObject. The ProtoContract Name is the message name protobuf-net uses for this type.
	/// </summary>
	[Serializable]
	[ProtoContract(Name = "CustomerCloseOrderQueryReq")]
	public class CustomerCloseOrderQueryReq : IExtensible
	{
		private string _SID;

		private int _LoginId;

		private int _MemberId;

		private string _Org;

		private string _Org2;

		private string _Brk;

		private string _Brk2;

		private int _QueryType;

		private long _BeginDate;

		private long _EndDate;

		private string _LoginAccount;

		private string _CustomerName;

		private int _OperatorId;

		private int _OperateType;

		private int _CommodityID;

		private int _OpenDirection;

		private int _UserType;

		private int _BeginRow;

		private int _EndRow;

		private string _SortColumn;

		private string _SortMode;

		private int _OrgType;

		private int _BrkType;

		/// <summary>
		/// Starts as null and is filled lazily by protobuf-net when it meets tags this class does
		/// not declare.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// IsRequired makes protobuf-net write this member even when it holds a default value, so
		/// zero or empty values still go on the wire. The tag must match the peer's definition of
		/// this message.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			get { return _SID; }
			set { _SID = value; }
		}

		/// <summary>
		/// ZigZag maps a signed value n to (n &lt;&lt; 1) ^ (n &gt;&gt; 31) before varint encoding.
		/// For example, -1 becomes 1 and 1 becomes 2, so small negative ids stay one byte instead
		/// of ten.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.ZigZag)]
		public int LoginId
		{
			get { return _LoginId; }
			set { _LoginId = value; }
		}

		[ProtoMember(3, IsRequired = true, Name = "MemberId", DataFormat = DataFormat.ZigZag)]
		public int MemberId
		{
			get { return _MemberId; }
			set { _MemberId = value; }
		}

		[ProtoMember(4, IsRequired = true, Name = "Org", DataFormat = DataFormat.Default)]
		public string Org
		{
			get { return _Org; }
			set { _Org = value; }
		}

		[ProtoMember(5, IsRequired = true, Name = "Org2", DataFormat = DataFormat.Default)]
		public string Org2
		{
			get { return _Org2; }
			set { _Org2 = value; }
		}

		[ProtoMember(6, IsRequired = true, Name = "Brk", DataFormat = DataFormat.Default)]
		public string Brk
		{
			get { return _Brk; }
			set { _Brk = value; }
		}

		[ProtoMember(7, IsRequired = true, Name = "Brk2", DataFormat = DataFormat.Default)]
		public string Brk2
		{
			get { return _Brk2; }
			set { _Brk2 = value; }
		}

		[ProtoMember(8, IsRequired = true, Name = "QueryType", DataFormat = DataFormat.ZigZag)]
		public int QueryType
		{
			get { return _QueryType; }
			set { _QueryType = value; }
		}

		/// <summary>
		/// The dates are longs with ZigZag, using the same mapping with a 63-bit shift. Larger
		/// magnitudes simply take more varint bytes.
		/// </summary>
		[ProtoMember(9, IsRequired = true, Name = "BeginDate", DataFormat = DataFormat.ZigZag)]
		public long BeginDate
		{
			get { return _BeginDate; }
			set { _BeginDate = value; }
		}

		[ProtoMember(10, IsRequired = true, Name = "EndDate", DataFormat = DataFormat.ZigZag)]
		public long EndDate
		{
			get { return _EndDate; }
			set { _EndDate = value; }
		}

		[ProtoMember(11, IsRequired = true, Name = "LoginAccount", DataFormat = DataFormat.Default)]
		public string LoginAccount
		{
			get { return _LoginAccount; }
			set { _LoginAccount = value; }
		}

		[ProtoMember(12, IsRequired = true, Name = "CustomerName", DataFormat = DataFormat.Default)]
		public string CustomerName
		{
			get { return _CustomerName; }
			set { _CustomerName = value; }
		}

		[ProtoMember(13, IsRequired = true, Name = "OperatorId", DataFormat = DataFormat.ZigZag)]
		public int OperatorId
		{
			get { return _OperatorId; }
			set { _OperatorId = value; }
		}

		[ProtoMember(14, IsRequired = true, Name = "OperateType", DataFormat = DataFormat.ZigZag)]
		public int OperateType
		{
			get { return _OperateType; }
			set { _OperateType = value; }
		}

		[ProtoMember(15, IsRequired = true, Name = "CommodityID", DataFormat = DataFormat.ZigZag)]
		public int CommodityID
		{
			get { return _CommodityID; }
			set { _CommodityID = value; }
		}

		[ProtoMember(16, IsRequired = true, Name = "OpenDirection", DataFormat = DataFormat.ZigZag)]
		public int OpenDirection
		{
			get { return _OpenDirection; }
			set { _OpenDirection = value; }
		}

		[ProtoMember(17, IsRequired = true, Name = "UserType", DataFormat = DataFormat.ZigZag)]
		public int UserType
		{
			get { return _UserType; }
			set { _UserType = value; }
		}

		/// <summary>
		/// BeginRow and EndRow are sent as they are set; nothing here checks that BeginRow is not
		/// greater than EndRow.
		/// </summary>
		[ProtoMember(18, IsRequired = true, Name = "BeginRow", DataFormat = DataFormat.ZigZag)]
		public int BeginRow
		{
			get { return _BeginRow; }
			set { _BeginRow = value; }
		}

		[ProtoMember(19, IsRequired = true, Name = "EndRow", DataFormat = DataFormat.ZigZag)]
		public int EndRow
		{
			get { return _EndRow; }
			set { _EndRow = value; }
		}

		/// <summary>
		/// Sort settings are free strings, passed through without validation.
		/// </summary>
		[ProtoMember(20, IsRequired = true, Name = "SortColumn", DataFormat = DataFormat.Default)]
		public string SortColumn
		{
			get { return _SortColumn; }
			set { _SortColumn = value; }
		}

		[ProtoMember(21, IsRequired = true, Name = "SortMode", DataFormat = DataFormat.Default)]
		public string SortMode
		{
			get { return _SortMode; }
			set { _SortMode = value; }
		}

		/// <summary>
		/// New members need tags not already used here. Reusing a tag would make a peer read the
		/// value into the wrong field.
		/// </summary>
		[ProtoMember(22, IsRequired = true, Name = "OrgType", DataFormat = DataFormat.ZigZag)]
		public int OrgType
		{
			get { return _OrgType; }
			set { _OrgType = value; }
		}

		[ProtoMember(23, IsRequired = true, Name = "BrkType", DataFormat = DataFormat.ZigZag)]
		public int BrkType
		{
			get { return _BrkType; }
			set { _BrkType = value; }
		}

		/// <summary>
		/// Extensible.GetExtensionObject returns the stored extension, or creates one and stores it
		/// through the ref field when createIfMissing is true.
		/// </summary>
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
