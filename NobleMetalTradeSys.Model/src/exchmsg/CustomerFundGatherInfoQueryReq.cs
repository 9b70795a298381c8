/*
 * Protobuf-net data contract for a single query request with thirty-two fields, numbered 1 to 32
 * in declaration order. The fields carry SID, login and user ids, two long values named StartDate
 * and EndDate, row bounds, sort settings and a set of string values. Every member is marked
 * required, and no accessor does more than read or store its backing field, so whatever the caller
 * assigns is what gets sent. The serializer creates the object through the parameterless
 * constructor, uses the getters when writing and the setters when reading, and keeps undeclared
 * fields in the extension object so they survive a read and write.
 */
using ProtoBuf;
using System;
using System.Runtime.CompilerServices;

namespace exchmsg
{
	/// <summary>
	/// Every ProtoMember here has IsRequired = true, so each of the 32 fields is written on every
	/// serialization; leaving an int member unset does not omit it, and it is sent as 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "CustomerFundGatherInfoQueryReq")]
	public class CustomerFundGatherInfoQueryReq : global::ProtoBuf.IExtensible
	{
		private string _SID;

		private int _LoginId;

		private int _UserId;

		private int _UserType;

		private string _Org;

		private string _OrgX;

		private string _Brk;

		private string _BrkX;

		private int _QueryType;

		private long _StartDate;

		private long _EndDate;

		private string _LoginAccount;

		private string _UserName;

		private int _BeginRow;

		private int _EndRow;

		private string _SortColumn;

		private string _SortMode;

		private int _OrgType;

		private int _BrkType;

		private string _UserStatus;

		private int _IgnoreFlag;

		private int _OrgOrBrk;

		private string _OB0X;

		private string _OB1X;

		private string _OB2X;

		private string _OB3X;

		private string _OB4X;

		private string _OB5X;

		private string _OB6X;

		private string _OB7X;

		private string _OB8X;

		private string _OB9X;

		/// <summary>
		/// Holds the buffer of unrecognised fields; it stays null until GetExtensionObject is asked
		/// to create it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Leaves every string null and every number 0. Nothing is validated at construction, so a
		/// request is complete only after the caller has set the members it needs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CustomerFundGatherInfoQueryReq()
		{
		}

		/// <summary>
		/// SID is field 1 and, as a string, uses wire type 2, so its tag is the single byte 0x0A,
		/// (1 &lt;&lt; 3) | 2, followed by a varint length and the UTF-8 bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "SID", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _SID;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_SID = value;
			}
		}

		/// <summary>
		/// LoginId is field 2, a varint with tag 0x10; because the field is required, a value of 0
		/// is still written, as 0x10 0x00.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "LoginId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LoginId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _LoginId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_LoginId = value;
			}
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = "UserId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UserId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _UserId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_UserId = value;
			}
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = "UserType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UserType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _UserType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_UserType = value;
			}
		}

		/// <summary>
		/// Org, OrgX, Brk and BrkX are independent strings in fields 5 to 8; nothing here links one
		/// to another, so setting one leaves the others unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = "Org", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Org
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Org;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Org = value;
			}
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = "OrgX", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string OrgX
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _OrgX;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_OrgX = value;
			}
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = "Brk", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string Brk
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _Brk;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_Brk = value;
			}
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = "BrkX", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string BrkX
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _BrkX;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_BrkX = value;
			}
		}

		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = "QueryType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int QueryType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _QueryType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_QueryType = value;
			}
		}

		/// <summary>
		/// StartDate and EndDate are plain longs with no date type or format applied here. Whatever
		/// number the caller stores is sent as a varint, and the accessors don't check that
		/// StartDate is not after EndDate.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = "StartDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long StartDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _StartDate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_StartDate = value;
			}
		}

		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = "EndDate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long EndDate
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _EndDate;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_EndDate = value;
			}
		}

		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = "LoginAccount", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string LoginAccount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _LoginAccount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_LoginAccount = value;
			}
		}

		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = "UserName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string UserName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _UserName;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_UserName = value;
			}
		}

		/// <summary>
		/// BeginRow and EndRow are passed through as set; the accessors don't check that they are
		/// positive or that BeginRow is not greater than EndRow.
		/// </summary>
		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = "BeginRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BeginRow
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _BeginRow;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_BeginRow = value;
			}
		}

		/// <summary>
		/// EndRow is field 15, the last one whose tag fits in one byte: (15 &lt;&lt; 3) | 0 = 120,
		/// written as 0x78.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = "EndRow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int EndRow
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _EndRow;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_EndRow = value;
			}
		}

		/// <summary>
		/// From field 16 on, every tag needs two bytes; SortColumn's tag is (16 &lt;&lt; 3) | 2 =
		/// 130, written as the varint 0x82 0x01.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = "SortColumn", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SortColumn
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _SortColumn;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_SortColumn = value;
			}
		}

		/// <summary>
		/// SortMode is a free string; no set of allowed values is enforced here, so any check is
		/// left to whatever reads the request.
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, IsRequired = true, Name = "SortMode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string SortMode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _SortMode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_SortMode = value;
			}
		}

		[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name = "OrgType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int OrgType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _OrgType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_OrgType = value;
			}
		}

		[global::ProtoBuf.ProtoMember(19, IsRequired = true, Name = "BrkType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int BrkType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _BrkType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_BrkType = value;
			}
		}

		[global::ProtoBuf.ProtoMember(20, IsRequired = true, Name = "UserStatus", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string UserStatus
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _UserStatus;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_UserStatus = value;
			}
		}

		/// <summary>
		/// IgnoreFlag is an int, like UserType, QueryType, OrgType, BrkType and OrgOrBrk, and none
		/// of them is an enum. Any int, including a negative one, can be assigned, and a negative
		/// value costs ten bytes on the wire because of TwosComplement.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21, IsRequired = true, Name = "IgnoreFlag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int IgnoreFlag
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _IgnoreFlag;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_IgnoreFlag = value;
			}
		}

		[global::ProtoBuf.ProtoMember(22, IsRequired = true, Name = "OrgOrBrk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int OrgOrBrk
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _OrgOrBrk;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_OrgOrBrk = value;
			}
		}

		/// <summary>
		/// OB0X through OB9X are ten string fields, numbered 23 to 32 in order; their accessors are
		/// identical, and each value is stored and sent unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23, IsRequired = true, Name = "OB0X", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string OB0X
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _OB0X;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_OB0X = value;
			}
		}

		[global::ProtoBuf.ProtoMember(24, IsRequired = true, Name = "OB1X", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string OB1X
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _OB1X;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_OB1X = value;
			}
		}

		[global::ProtoBuf.ProtoMember(25, IsRequired = true, Name = "OB2X", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string OB2X
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _OB2X;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_OB2X = value;
			}
		}

		[global::ProtoBuf.ProtoMember(26, IsRequired = true, Name = "OB3X", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string OB3X
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _OB3X;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_OB3X = value;
			}
		}

		[global::ProtoBuf.ProtoMember(27, IsRequired = true, Name = "OB4X", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string OB4X
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _OB4X;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_OB4X = value;
			}
		}

		[global::ProtoBuf.ProtoMember(28, IsRequired = true, Name = "OB5X", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string OB5X
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _OB5X;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_OB5X = value;
			}
		}

		[global::ProtoBuf.ProtoMember(29, IsRequired = true, Name = "OB6X", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string OB6X
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _OB6X;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_OB6X = value;
			}
		}

		[global::ProtoBuf.ProtoMember(30, IsRequired = true, Name = "OB7X", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string OB7X
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _OB7X;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_OB7X = value;
			}
		}

		[global::ProtoBuf.ProtoMember(31, IsRequired = true, Name = "OB8X", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string OB8X
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _OB8X;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_OB8X = value;
			}
		}

		/// <summary>
		/// OB9X is field 32, the highest number in the request; its tag, (32 &lt;&lt; 3) | 2 = 258,
		/// is written as 0x82 0x02.
		/// </summary>
		[global::ProtoBuf.ProtoMember(32, IsRequired = true, Name = "OB9X", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string OB9X
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _OB9X;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_OB9X = value;
			}
		}

		/// <summary>
		/// Gives protobuf-net access to the extension buffer. Extensible.GetExtensionObject
		/// allocates it only when createIfMissing is true; otherwise it returns the stored value,
		/// which is null until a buffer exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
