/*
 * Carries the fields of a close-order query request as a protobuf-net contract, so the object can
 * be serialized to the wire and read back by a peer that uses the same tag numbers. Each public
 * property is a plain get/set over one private field with no validation, so callers must set every
 * value before serializing. Fields arriving with tags this class does not declare are kept in an
 * extension object through IExtensible rather than dropped, so reading a message and writing it
 * again carries them along.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
	/// <summary>
	/// The contract Name is the message name protobuf-net uses when it builds a schema for this
	/// type, so renaming the C# class does not change it.
	/// </summary>
	[Serializable, ProtoContract(Name = "RepCustomerCloseOrderQueryReq")]
	public class RepCustomerCloseOrderQueryReq : IExtensible
	{
		/// <summary>
		/// The backing fields have no initializers, so ints and longs start at zero and strings at
		/// null until they are set.
		/// </summary>
		private string _SID;

		private int _LoginId;

		private int _UserId;

		private string _Org;

		private string _OrgX;

		private string _Brk;

		private string _BrkX;

		/// <summary>
		/// QueryType is a bare int code, and nothing here limits its range.
		/// </summary>
		private int _QueryType;

		private long _BeginDate;

		private long _EndDate;

		private string _LoginAccount;

		private string _CustomerName;

		private int _OperatorId;

		private int _OperateType;

		private int _CommodityID;

		private int _CloseDirection;

		private int _UserType;

		private int _BeginRow;

		private int _EndRow;

		private string _SortColumn;

		private string _SortMode;

		private int _OrgType;

		private int _BrkType;

		/// <summary>
		/// Holds the unknown wire fields. It stays null until protobuf-net asks for it with
		/// createIfMissing set to true.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Every member is marked IsRequired, so protobuf-net writes it even when it holds its
		/// default value. The tag numbers 1 through 23 must match the peer's message: changing a
		/// number breaks compatibility, while renaming the property does not.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			get
			{
				return _SID;
			}
			set
			{
				_SID = value;
			}
		}

		/// <summary>
		/// TwosComplement writes ints as plain varints, so a negative value takes ten bytes on the
		/// wire, unlike ZigZag encoding.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			get
			{
				return _LoginId;
			}
			set
			{
				_LoginId = value;
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "UserId", DataFormat = DataFormat.TwosComplement)]
		public int UserId
		{
			get
			{
				return _UserId;
			}
			set
			{
				_UserId = value;
			}
		}

		[ProtoMember(4, IsRequired = true, Name = "Org", DataFormat = DataFormat.Default)]
		public string Org
		{
			get
			{
				return _Org;
			}
			set
			{
				_Org = value;
			}
		}

		[ProtoMember(5, IsRequired = true, Name = "OrgX", DataFormat = DataFormat.Default)]
		public string OrgX
		{
			get
			{
				return _OrgX;
			}
			set
			{
				_OrgX = value;
			}
		}

		[ProtoMember(6, IsRequired = true, Name = "Brk", DataFormat = DataFormat.Default)]
		public string Brk
		{
			get
			{
				return _Brk;
			}
			set
			{
				_Brk = value;
			}
		}

		[ProtoMember(7, IsRequired = true, Name = "BrkX", DataFormat = DataFormat.Default)]
		public string BrkX
		{
			get
			{
				return _BrkX;
			}
			set
			{
				_BrkX = value;
			}
		}

		[ProtoMember(8, IsRequired = true, Name = "QueryType", DataFormat = DataFormat.TwosComplement)]
		public int QueryType
		{
			get
			{
				return _QueryType;
			}
			set
			{
				_QueryType = value;
			}
		}

		/// <summary>
		/// BeginDate and EndDate are longs sent as raw varints. The class does not check that
		/// BeginDate comes before EndDate.
		/// </summary>
		[ProtoMember(9, IsRequired = true, Name = "BeginDate", DataFormat = DataFormat.TwosComplement)]
		public long BeginDate
		{
			get
			{
				return _BeginDate;
			}
			set
			{
				_BeginDate = value;
			}
		}

		[ProtoMember(10, IsRequired = true, Name = "EndDate", DataFormat = DataFormat.TwosComplement)]
		public long EndDate
		{
			get
			{
				return _EndDate;
			}
			set
			{
				_EndDate = value;
			}
		}

		[ProtoMember(11, IsRequired = true, Name = "LoginAccount", DataFormat = DataFormat.Default)]
		public string LoginAccount
		{
			get
			{
				return _LoginAccount;
			}
			set
			{
				_LoginAccount = value;
			}
		}

		[ProtoMember(12, IsRequired = true, Name = "CustomerName", DataFormat = DataFormat.Default)]
		public string CustomerName
		{
			get
			{
				return _CustomerName;
			}
			set
			{
				_CustomerName = value;
			}
		}

		[ProtoMember(13, IsRequired = true, Name = "OperatorId", DataFormat = DataFormat.TwosComplement)]
		public int OperatorId
		{
			get
			{
				return _OperatorId;
			}
			set
			{
				_OperatorId = value;
			}
		}

		[ProtoMember(14, IsRequired = true, Name = "OperateType", DataFormat = DataFormat.TwosComplement)]
		public int OperateType
		{
			get
			{
				return _OperateType;
			}
			set
			{
				_OperateType = value;
			}
		}

		[ProtoMember(15, IsRequired = true, Name = "CommodityID", DataFormat = DataFormat.TwosComplement)]
		public int CommodityID
		{
			get
			{
				return _CommodityID;
			}
			set
			{
				_CommodityID = value;
			}
		}

		[ProtoMember(16, IsRequired = true, Name = "CloseDirection", DataFormat = DataFormat.TwosComplement)]
		public int CloseDirection
		{
			get
			{
				return _CloseDirection;
			}
			set
			{
				_CloseDirection = value;
			}
		}

		[ProtoMember(17, IsRequired = true, Name = "UserType", DataFormat = DataFormat.TwosComplement)]
		public int UserType
		{
			get
			{
				return _UserType;
			}
			set
			{
				_UserType = value;
			}
		}

		/// <summary>
		/// BeginRow and EndRow pass through as given, and nothing here ties EndRow to BeginRow.
		/// </summary>
		[ProtoMember(18, IsRequired = true, Name = "BeginRow", DataFormat = DataFormat.TwosComplement)]
		public int BeginRow
		{
			get
			{
				return _BeginRow;
			}
			set
			{
				_BeginRow = value;
			}
		}

		[ProtoMember(19, IsRequired = true, Name = "EndRow", DataFormat = DataFormat.TwosComplement)]
		public int EndRow
		{
			get
			{
				return _EndRow;
			}
			set
			{
				_EndRow = value;
			}
		}

		/// <summary>
		/// SortColumn and SortMode are free strings, and nothing here checks their content.
		/// </summary>
		[ProtoMember(20, IsRequired = true, Name = "SortColumn", DataFormat = DataFormat.Default)]
		public string SortColumn
		{
			get
			{
				return _SortColumn;
			}
			set
			{
				_SortColumn = value;
			}
		}

		[ProtoMember(21, IsRequired = true, Name = "SortMode", DataFormat = DataFormat.Default)]
		public string SortMode
		{
			get
			{
				return _SortMode;
			}
			set
			{
				_SortMode = value;
			}
		}

		[ProtoMember(22, IsRequired = true, Name = "OrgType", DataFormat = DataFormat.TwosComplement)]
		public int OrgType
		{
			get
			{
				return _OrgType;
			}
			set
			{
				_OrgType = value;
			}
		}

		[ProtoMember(23, IsRequired = true, Name = "BrkType", DataFormat = DataFormat.TwosComplement)]
		public int BrkType
		{
			get
			{
				return _BrkType;
			}
			set
			{
				_BrkType = value;
			}
		}

		/// <summary>
		/// This is the explicit interface member that protobuf-net calls.
		/// Extensible.GetExtensionObject creates the store on first use when createIfMissing is
		/// true; otherwise it returns whatever the field holds, which may be null.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
