/*
 * Defines the protobuf-net request message for a customer trade report basic info query. It
 * carries session and login identity, a member, a date range with a date type, filters on user,
 * login account, customer name and fund account, a row window and sort settings. All sixteen
 * fields are tagged 1 to 16 and marked required, so every one is written, and an unset int goes
 * out as 0. The class holds no logic beyond its properties and the extension slot.
 */
using ProtoBuf;
using System;

namespace exchmsg
{
	[Serializable]
	[ProtoContract(Name="CustmTradeReportBasicInfoQueryReq")]
	public class CustmTradeReportBasicInfoQueryReq : IExtensible
	{
		private string sid;

		private int loginId;

		private int memberId;

		private int queryDateType;

		/// <summary>
		/// The date range is read together with QueryDateType. No ordering between BeginDate and
		/// EndDate is enforced here; both values are carried exactly as given.
		/// </summary>
		private long beginDate;

		private long endDate;

		private int queryUserType;

		private int queryUserId;

		private int queryLoginId;

		private string loginAccount;

		private string customerName;

		/// <summary>
		/// BeginRow and EndRow set a row window for the result. Nothing here checks their bounds,
		/// so a pair such as 1 and 20 is sent as is and interpreted by the receiver.
		/// </summary>
		private int beginRow;

		private int endRow;

		private string fundAcct;

		/// <summary>
		/// SortMode and SortColumn are free strings, and this class defines no set of allowed
		/// values for either.
		/// </summary>
		private string sortMode;

		private string sortColumn;

		private IExtension extensionObject;

		/// <summary>
		/// SID is tag 1 here but tag 2 in the response, so tag numbers belong to each message and
		/// cannot be shared between the two.
		/// </summary>
		[ProtoMember(1, IsRequired=true, Name="SID", DataFormat=DataFormat.Default)]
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

		[ProtoMember(2, IsRequired=true, Name="LoginId", DataFormat=DataFormat.TwosComplement)]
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

		[ProtoMember(3, IsRequired=true, Name="MemberId", DataFormat=DataFormat.TwosComplement)]
		public int MemberId
		{
			get
			{
				return memberId;
			}
			set
			{
				memberId = value;
			}
		}

		[ProtoMember(4, IsRequired=true, Name="QueryDateType", DataFormat=DataFormat.TwosComplement)]
		public int QueryDateType
		{
			get
			{
				return queryDateType;
			}
			set
			{
				queryDateType = value;
			}
		}

		[ProtoMember(5, IsRequired=true, Name="BeginDate", DataFormat=DataFormat.TwosComplement)]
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

		[ProtoMember(6, IsRequired=true, Name="EndDate", DataFormat=DataFormat.TwosComplement)]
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

		[ProtoMember(7, IsRequired=true, Name="QueryUserType", DataFormat=DataFormat.TwosComplement)]
		public int QueryUserType
		{
			get
			{
				return queryUserType;
			}
			set
			{
				queryUserType = value;
			}
		}

		[ProtoMember(8, IsRequired=true, Name="QueryUserId", DataFormat=DataFormat.TwosComplement)]
		public int QueryUserId
		{
			get
			{
				return queryUserId;
			}
			set
			{
				queryUserId = value;
			}
		}

		[ProtoMember(9, IsRequired=true, Name="QueryLoginId", DataFormat=DataFormat.TwosComplement)]
		public int QueryLoginId
		{
			get
			{
				return queryLoginId;
			}
			set
			{
				queryLoginId = value;
			}
		}

		[ProtoMember(10, IsRequired=true, Name="LoginAccount", DataFormat=DataFormat.Default)]
		public string LoginAccount
		{
			get
			{
				return loginAccount;
			}
			set
			{
				loginAccount = value;
			}
		}

		[ProtoMember(11, IsRequired=true, Name="CustomerName", DataFormat=DataFormat.Default)]
		public string CustomerName
		{
			get
			{
				return customerName;
			}
			set
			{
				customerName = value;
			}
		}

		[ProtoMember(12, IsRequired=true, Name="BeginRow", DataFormat=DataFormat.TwosComplement)]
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

		[ProtoMember(13, IsRequired=true, Name="EndRow", DataFormat=DataFormat.TwosComplement)]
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

		[ProtoMember(14, IsRequired=true, Name="FundAcct", DataFormat=DataFormat.Default)]
		public string FundAcct
		{
			get
			{
				return fundAcct;
			}
			set
			{
				fundAcct = value;
			}
		}

		[ProtoMember(15, IsRequired=true, Name="SortMode", DataFormat=DataFormat.Default)]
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

		[ProtoMember(16, IsRequired=true, Name="SortColumn", DataFormat=DataFormat.Default)]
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

		/// <summary>
		/// Keeps unknown fields from a received request so that re-serializing the object does not
		/// drop them.
		/// </summary>
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		public CustmTradeReportBasicInfoQueryReq()
		{
		}
	}
}
