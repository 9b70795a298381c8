/*
 * Asks for a page of privilege rebate history. The caller sets the session and login, the
 * requesting user and its type, payer and payee filters with the payee's name and type, a query
 * type, a date range as two 64-bit integers, a status, a row window, and a sort column and
 * direction. protobuf-net writes all sixteen members under tags 1 to 16, each required, so a zero
 * or empty value is still sent as a field rather than left out. Properties store and return their
 * fields with no checks, so any filtering, range or sort rule is applied by whoever reads the
 * message.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
	[global::ProtoBuf.ProtoContract(Name = "PrivilegeRebateHisQueryReq")]
	[global::System.Serializable]
	public class PrivilegeRebateHisQueryReq : IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			get
			{
				return this.sid;
			}
			set
			{
				this.sid = value;
			}
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			get
			{
				return this.loginId;
			}
			set
			{
				this.loginId = value;
			}
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = "UserId", DataFormat = DataFormat.TwosComplement)]
		public int UserId
		{
			get
			{
				return this.userId;
			}
			set
			{
				this.userId = value;
			}
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = "UserType", DataFormat = DataFormat.TwosComplement)]
		public int UserType
		{
			get
			{
				return this.userType;
			}
			set
			{
				this.userType = value;
			}
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = "Payer", DataFormat = DataFormat.Default)]
		public string Payer
		{
			get
			{
				return this.payer;
			}
			set
			{
				this.payer = value;
			}
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = "Payee", DataFormat = DataFormat.Default)]
		public string Payee
		{
			get
			{
				return this.payee;
			}
			set
			{
				this.payee = value;
			}
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = "PayeeCustomername", DataFormat = DataFormat.Default)]
		public string PayeeCustomername
		{
			get
			{
				return this.payeeCustomername;
			}
			set
			{
				this.payeeCustomername = value;
			}
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = "PayeeType", DataFormat = DataFormat.TwosComplement)]
		public int PayeeType
		{
			get
			{
				return this.payeeType;
			}
			set
			{
				this.payeeType = value;
			}
		}

		[global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = "QueryType", DataFormat = DataFormat.TwosComplement)]
		public int QueryType
		{
			get
			{
				return this.queryType;
			}
			set
			{
				this.queryType = value;
			}
		}

		/// <summary>
		/// StartDate and EndDate are independent varint longs under tags 10 and 11, with key bytes
		/// 0x50 and 0x58. Nothing here requires StartDate to be no later than EndDate.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = "StartDate", DataFormat = DataFormat.TwosComplement)]
		public long StartDate
		{
			get
			{
				return this.startDate;
			}
			set
			{
				this.startDate = value;
			}
		}

		[global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = "EndDate", DataFormat = DataFormat.TwosComplement)]
		public long EndDate
		{
			get
			{
				return this.endDate;
			}
			set
			{
				this.endDate = value;
			}
		}

		[global::ProtoBuf.ProtoMember(12, IsRequired = true, Name = "Status", DataFormat = DataFormat.TwosComplement)]
		public int Status
		{
			get
			{
				return this.status;
			}
			set
			{
				this.status = value;
			}
		}

		/// <summary>
		/// This class accepts any pair of BeginRow and EndRow values, including BeginRow above
		/// EndRow or negative rows. A negative row takes ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = true, Name = "BeginRow", DataFormat = DataFormat.TwosComplement)]
		public int BeginRow
		{
			get
			{
				return this.beginRow;
			}
			set
			{
				this.beginRow = value;
			}
		}

		[global::ProtoBuf.ProtoMember(14, IsRequired = true, Name = "EndRow", DataFormat = DataFormat.TwosComplement)]
		public int EndRow
		{
			get
			{
				return this.endRow;
			}
			set
			{
				this.endRow = value;
			}
		}

		[global::ProtoBuf.ProtoMember(15, IsRequired = true, Name = "SortColumn", DataFormat = DataFormat.Default)]
		public string SortColumn
		{
			get
			{
				return this.sortColumn;
			}
			set
			{
				this.sortColumn = value;
			}
		}

		/// <summary>
		/// From tag 16 on, the key no longer fits in one byte. SortMode's key is (16 &lt;&lt; 3) |
		/// 2 = 130, written as varint 82 01, so this member carries one byte more of header than
		/// SortColumn, whose key is 7A.
		/// </summary>
		[global::ProtoBuf.ProtoMember(16, IsRequired = true, Name = "SortMode", DataFormat = DataFormat.Default)]
		public string SortMode
		{
			get
			{
				return this.sortMode;
			}
			set
			{
				this.sortMode = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return null;
		}

		private string sid;

		private int loginId;

		private int userId;

		private int userType;

		private string payer;

		private string payee;

		private string payeeCustomername;

		private int payeeType;

		private int queryType;

		private long startDate;

		private long endDate;

		private int status;

		private int beginRow;

		private int endRow;

		private string sortColumn;

		private string sortMode;

		private IExtension extensionObject;
	}
}
