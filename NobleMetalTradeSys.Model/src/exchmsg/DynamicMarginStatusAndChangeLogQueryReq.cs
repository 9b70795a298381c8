/*
 * Defines a protobuf-net query request with twelve required fields: session and login ids, user
 * filters (id, type, login account and name), a start and end value held as 64-bit integers, a
 * begin and end row, and a sort column and mode given as strings. No field has an attribute
 * default, so each numeric field is written even when it is zero.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
	[Serializable, ProtoContract(Name="DynamicMarginStatusAndChangeLogQueryReq")]
	public class DynamicMarginStatusAndChangeLogQueryReq : IExtensible
	{
		private string sid;

		private int loginId;

		private int userId;

		private int userType;

		private string loginAccount;

		private string userName;

		/// <summary>
		/// StartDate and EndDate are plain longs encoded as varints on the wire. Nothing here fixes
		/// their unit or epoch, so sender and receiver have to read them the same way.
		/// </summary>
		private long startDate;

		private long endDate;

		/// <summary>
		/// No ordering between BeginRow and EndRow is enforced here, and any pair of ints is
		/// serialized as given.
		/// </summary>
		private int beginRow;

		private int endRow;

		/// <summary>
		/// SortColumn and SortMode are free-form strings sent unchanged, and this class keeps no
		/// list of allowed values.
		/// </summary>
		private string sortColumn;

		private string sortMode;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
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

		[ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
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

		[ProtoMember(3, IsRequired=true, Name="UserId", DataFormat=DataFormat.TwosComplement)]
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

		[ProtoMember(4, IsRequired=true, Name="UserType", DataFormat=DataFormat.TwosComplement)]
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

		[ProtoMember(5, IsRequired=true, Name="LoginAccount", DataFormat=DataFormat.Default)]
		public string LoginAccount
		{
			get
			{
				return this.loginAccount;
			}
			set
			{
				this.loginAccount = value;
			}
		}

		[ProtoMember(6, IsRequired=true, Name="UserName", DataFormat=DataFormat.Default)]
		public string UserName
		{
			get
			{
				return this.userName;
			}
			set
			{
				this.userName = value;
			}
		}

		[ProtoMember(7, IsRequired=true, Name="StartDate", DataFormat=DataFormat.TwosComplement)]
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

		[ProtoMember(8, IsRequired=true, Name="EndDate", DataFormat=DataFormat.TwosComplement)]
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

		[ProtoMember(9, IsRequired=true, Name="BeginRow", DataFormat=DataFormat.TwosComplement)]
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

		[ProtoMember(10, IsRequired=true, Name="EndRow", DataFormat=DataFormat.TwosComplement)]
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

		[ProtoMember(11, IsRequired=true, Name="SortColumn", DataFormat=DataFormat.Default)]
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

		[ProtoMember(12, IsRequired=true, Name="SortMode", DataFormat=DataFormat.Default)]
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

		/// <summary>
		/// Lazily holds fields not declared by this contract, so they are not lost when the message
		/// is written again.
		/// </summary>
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
