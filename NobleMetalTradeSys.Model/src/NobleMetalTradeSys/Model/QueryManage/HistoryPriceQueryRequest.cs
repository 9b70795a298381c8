/*
 * Describes a paged, sorted query for historical prices as a BaseRequest subclass, using tags 9 to
 * 18. It carries login, commodity and member filters, begin and end dates as long values, begin
 * and end rows for paging, and sort column and mode strings.
 */
using System;
using NobleMetalTradeSys.Model.BusinessService;
using ProtoBuf;

namespace NobleMetalTradeSys.Model.QueryManage
{
	[ProtoContract(Name = "HistoryPriceQueryRequest")]
	[Serializable]
	public class HistoryPriceQueryRequest : BaseRequest
	{
		private int loginID;

		private int commodityID;

		private string commodityName;

		/// <summary>
		/// The dates are longs rather than DateTime, so their unit and epoch are fixed by the
		/// sender and reader, not by this type.
		/// </summary>
		private long beginDate;

		private long endDate;

		private int memberID;

		/// <summary>
		/// BeginRow and EndRow are separate ints with no check that EndRow is at least BeginRow.
		/// The range is passed through unchanged.
		/// </summary>
		private int beginRow;

		private int endRow;

		/// <summary>
		/// SortColumn and SortMode are free strings. Nothing here limits them to known columns or
		/// modes.
		/// </summary>
		private string sortColumn;

		private string sortMode;

		[ProtoMember(9, IsRequired = false, Name = "LoginID")]
		public int LoginID
		{
			get
			{
				return loginID;
			}
			set
			{
				loginID = value;
			}
		}

		[ProtoMember(12, IsRequired = false, Name = "BeginDate")]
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

		[ProtoMember(13, IsRequired = false, Name = "EndDate")]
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

		[ProtoMember(14, IsRequired = false, Name = "MemberID")]
		public int MemberID
		{
			get
			{
				return memberID;
			}
			set
			{
				memberID = value;
			}
		}

		[ProtoMember(15, IsRequired = false, Name = "BeginRow")]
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

		[ProtoMember(16, IsRequired = false, Name = "EndRow")]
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

		[ProtoMember(17, IsRequired = false, Name = "SortColumn")]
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

		[ProtoMember(18, IsRequired = false, Name = "SortMode")]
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
		/// CommodityID is tag 10 and CommodityName is tag 11 even though they are declared last. A
		/// member's position in the class has no effect on the message.
		/// </summary>
		[ProtoMember(10, IsRequired = false, Name = "CommodityID")]
		public int CommodityID
		{
			get
			{
				return commodityID;
			}
			set
			{
				commodityID = value;
			}
		}

		[ProtoMember(11, IsRequired = false, Name = "CommodityName")]
		public string CommodityName
		{
			get
			{
				return commodityName;
			}
			set
			{
				commodityName = value;
			}
		}

		public HistoryPriceQueryRequest()
		{
		}
	}
}
