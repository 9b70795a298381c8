/*
 * Holds the parameters of a query request as a protobuf-net message. Fifteen scalar properties,
 * each a plain getter and setter over a private field, are written under tags 1 to 15, and wire
 * fields with tags it does not declare are kept in an extension object. A caller fills the
 * properties and hands the object to a protobuf-net serializer; nothing here checks or relates the
 * values.
 */
using System;
using ProtoBuf;

namespace exchmsg
{
	[Serializable]
	[ProtoContract(Name = "FeeGrouCommodityHisQueryReq")]
	public class FeeGrouCommodityHisQueryReq : IExtensible
	{
		private string sid;

		private int loginId;

		private int userId;

		private int userType;

		private string memberLoginAccount;

		private string customerLoginAccount;

		private int queryType;

		private long beginDate;

		private long endDate;

		private string feeGroupName;

		private string memberNum;

		private int beginRow;

		private int endRow;

		private string sortColumn;

		private string sortMode;

		/// <summary>
		/// Created lazily to hold fields read off the wire whose tags this class does not declare;
		/// it stays null until protobuf-net asks for it with createIfMissing true.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Peers match fields by tag number, not property name, so renumbering any member breaks
		/// compatibility. IsRequired makes the serializer write the field even when it holds its
		/// default value.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "SID", DataFormat = DataFormat.Default)]
		public string SID
		{
			get
			{
				return sid;
			}
			set
			{
				sid = value;
			}
		}

		/// <summary>
		/// TwosComplement encodes the int as a plain varint: small non-negative values take one or
		/// two bytes, and a negative value sign-extends to ten.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = "LoginId", DataFormat = DataFormat.TwosComplement)]
		public int LoginId
		{
			get
			{
				return loginId;
			}
			set
			{
				loginId = value;
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "UserId", DataFormat = DataFormat.TwosComplement)]
		public int UserId
		{
			get
			{
				return userId;
			}
			set
			{
				userId = value;
			}
		}

		[ProtoMember(4, IsRequired = true, Name = "UserType", DataFormat = DataFormat.TwosComplement)]
		public int UserType
		{
			get
			{
				return userType;
			}
			set
			{
				userType = value;
			}
		}

		[ProtoMember(5, IsRequired = true, Name = "MemberLoginAccount", DataFormat = DataFormat.Default)]
		public string MemberLoginAccount
		{
			get
			{
				return memberLoginAccount;
			}
			set
			{
				memberLoginAccount = value;
			}
		}

		[ProtoMember(6, IsRequired = true, Name = "CustomerLoginAccount", DataFormat = DataFormat.Default)]
		public string CustomerLoginAccount
		{
			get
			{
				return customerLoginAccount;
			}
			set
			{
				customerLoginAccount = value;
			}
		}

		[ProtoMember(7, IsRequired = true, Name = "QueryType", DataFormat = DataFormat.TwosComplement)]
		public int QueryType
		{
			get
			{
				return queryType;
			}
			set
			{
				queryType = value;
			}
		}

		/// <summary>
		/// Both date bounds are raw 64-bit numbers with no unit or ordering check, so a BeginDate
		/// later than EndDate is sent unchanged.
		/// </summary>
		[ProtoMember(8, IsRequired = true, Name = "BeginDate", DataFormat = DataFormat.TwosComplement)]
		public long BeginDate
		{
			get
			{
				return beginDate;
			}
			set
			{
				beginDate = value;
			}
		}

		[ProtoMember(9, IsRequired = true, Name = "EndDate", DataFormat = DataFormat.TwosComplement)]
		public long EndDate
		{
			get
			{
				return endDate;
			}
			set
			{
				endDate = value;
			}
		}

		[ProtoMember(10, IsRequired = true, Name = "FeeGroupName", DataFormat = DataFormat.Default)]
		public string FeeGroupName
		{
			get
			{
				return feeGroupName;
			}
			set
			{
				feeGroupName = value;
			}
		}

		[ProtoMember(11, IsRequired = true, Name = "MemberNum", DataFormat = DataFormat.Default)]
		public string MemberNum
		{
			get
			{
				return memberNum;
			}
			set
			{
				memberNum = value;
			}
		}

		/// <summary>
		/// BeginRow and EndRow are stored as given; nothing keeps BeginRow at or below EndRow or
		/// rejects negatives.
		/// </summary>
		[ProtoMember(12, IsRequired = true, Name = "BeginRow", DataFormat = DataFormat.TwosComplement)]
		public int BeginRow
		{
			get
			{
				return beginRow;
			}
			set
			{
				beginRow = value;
			}
		}

		[ProtoMember(13, IsRequired = true, Name = "EndRow", DataFormat = DataFormat.TwosComplement)]
		public int EndRow
		{
			get
			{
				return endRow;
			}
			set
			{
				endRow = value;
			}
		}

		[ProtoMember(14, IsRequired = true, Name = "SortColumn", DataFormat = DataFormat.Default)]
		public string SortColumn
		{
			get
			{
				return sortColumn;
			}
			set
			{
				sortColumn = value;
			}
		}

		[ProtoMember(15, IsRequired = true, Name = "SortMode", DataFormat = DataFormat.Default)]
		public string SortMode
		{
			get
			{
				return sortMode;
			}
			set
			{
				sortMode = value;
			}
		}

		/// <summary>
		/// Because this implementation is explicit, it is reachable only through IExtensible, and
		/// it creates the store on demand only when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
