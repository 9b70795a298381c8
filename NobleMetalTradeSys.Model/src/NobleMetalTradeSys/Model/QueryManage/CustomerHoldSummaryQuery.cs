/*
 * Defines plain data carriers for a customer hold-summary query and for monitoring limit-position
 * details. A caller fills CustomerHoldSummaryQueryRequest with filters, a row window and sort
 * settings. The reply comes back as CustomerHoldSummaryQueryReturn, which holds
 * HoldPositionSummaryGroup items through its multi-packet base. CustomerLimitPositionDetail is a
 * separate flat record for one limit position. Every property simply reads or writes its backing
 * field, with no validation, defaults or side effects.
 */
using System;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.QueryManage
{
	/// <summary>
	/// Query input built on BaseRequest; no setter checks or normalises its value, so nulls, zeros
	/// and negative numbers are all kept as given.
	/// </summary>
	public class CustomerHoldSummaryQueryRequest : BaseRequest
	{
		private int loginId;
		private int memberId;
		private int userType;
		/// <summary>
		/// OrganCnt and OrganIdStr are stored separately, and nothing here checks that the count
		/// matches the number of ids in the string. BrokerCnt and BrokerIdStr work the same way.
		/// </summary>
		private int organCnt;
		private string organIdStr;
		private int brokerCnt;
		private string brokerIdStr;
		private int queryType;
		/// <summary>
		/// BeginDate and EndDate are raw long values with no conversion, and nothing checks that
		/// BeginDate is not after EndDate.
		/// </summary>
		private long beginDate;
		private long endDate;
		private string loginAccount;
		private string customerName;
		private int operatorId;
		private int operateType;
		private int commodityId;
		private int openDirection;
		/// <summary>
		/// BeginRow and EndRow set the row window, but the class does not check their order or
		/// sign; a BeginRow of 50 with an EndRow of 10 is kept unchanged.
		/// </summary>
		private int beginRow;
		private int endRow;
		/// <summary>
		/// SortColumn and SortMode are free strings kept exactly as set, and either may be null.
		/// </summary>
		private string sortColumn;
		private string sortMode;
		public int LoginID
		{
			get	{return loginId;}
			set	{loginId = value;}
		}

		public int MemberID
		{
			get	{return memberId;}
			set	{memberId = value;}
		}

		public int UserType
		{
			get	{return userType;}
			set	{userType = value;}
		}

		public int OrganCnt
		{
			get	{return organCnt;}
			set	{organCnt = value;}
		}

		public string OrganIdStr
		{
			get	{return organIdStr;}
			set	{organIdStr = value;}
		}

		public int BrokerCnt
		{
			get	{return brokerCnt;}
			set	{brokerCnt = value;}
		}

		public string BrokerIdStr
		{
			get	{return brokerIdStr;}
			set	{brokerIdStr = value;}
		}

		public int QueryType
		{
			get	{return queryType;}
			set	{queryType = value;}
		}

		public long BeginDate
		{
			get	{return beginDate;}
			set	{beginDate = value;}
		}

		public long EndDate
		{
			get	{return endDate;}
			set	{endDate = value;}
		}

		public string LoginAccount
		{
			get	{return loginAccount;}
			set	{loginAccount = value;}
		}

		public string CustomerName
		{
			get	{return customerName;}
			set	{customerName = value;}
		}

		public int OperatorID
		{
			get	{return operatorId;}
			set	{operatorId = value;}
		}

		public int OperateType
		{
			get	{return operateType;}
			set	{operateType = value;}
		}

		public int CommodityID
		{
			get	{return commodityId;}
			set	{commodityId = value;}
		}

		public int OpenDirection
		{
			get	{return openDirection;}
			set	{openDirection = value;}
		}

		public int BeginRow
		{
			get	{return beginRow;}
			set	{beginRow = value;}
		}

		public int EndRow
		{
			get	{return endRow;}
			set	{endRow = value;}
		}

		public string SortColumn
		{
			get	{return sortColumn;}
			set	{sortColumn = value;}
		}

		public string SortMode
		{
			get	{return sortMode;}
			set	{sortMode = value;}
		}
	}
	/// <summary>
	/// The generic argument makes the items HoldPositionSummaryGroup messages; this class adds only
	/// LoginID and UserID.
	/// </summary>
	public class CustomerHoldSummaryQueryReturn : BaseMultiPacketReturn<exchmsg.CustomerHoldSummaryQueryRes.HoldPositionSummaryGroup>
	{
		private int loginId;
		private int userId;
		public int LoginID
		{
			get	{return loginId;}
			set	{loginId = value;}
		}

		public int UserID
		{
			get	{return userId;}
			set	{userId = value;}
		}
	}
}

namespace NobleMetalTradeSys.Model.Monitor
{
	/// <summary>
	/// Flat record for one limit position, with independent get/set properties.
	/// </summary>
	public class CustomerLimitPositionDetail
	{
		private long limitPositionId;
		private long relatePositionId;
		private string loginAccount;
		private string userName;
		private long commodityId;
		private string commodityName;
		/// <summary>
		/// Quantity and Direction are held as strings rather than numeric or enum types.
		/// </summary>
		private string quantity;
		private string direction;
		private double limitPrice;
		private double tpPrice;
		private double slPrice;
		private double turnOverRange;
		private string deadline;
		/// <summary>
		/// PlaceOrderDate is a DateTime value field, so it reads as DateTime.MinValue until it is
		/// assigned.
		/// </summary>
		private DateTime placeOrderDate;
		/// <summary>
		/// Weight (string) and WeightVal (double) are set independently, and nothing keeps them in
		/// agreement.
		/// </summary>
		private string weight;
		private double weightVal;
		public long LimitPositionId
		{
			get	{return limitPositionId;}
			set	{limitPositionId = value;}
		}

		public long RelatePositionId
		{
			get	{return relatePositionId;}
			set	{relatePositionId = value;}
		}

		public string LoginAccount
		{
			get	{return loginAccount;}
			set	{loginAccount = value;}
		}

		public string UserName
		{
			get	{return userName;}
			set	{userName = value;}
		}

		public long CommodityId
		{
			get	{return commodityId;}
			set	{commodityId = value;}
		}

		public string CommodityName
		{
			get	{return commodityName;}
			set	{commodityName = value;}
		}

		public string Quantity
		{
			get	{return quantity;}
			set	{quantity = value;}
		}

		public string Direction
		{
			get	{return direction;}
			set	{direction = value;}
		}

		public double LimitPrice
		{
			get	{return limitPrice;}
			set	{limitPrice = value;}
		}

		public double TPPrice
		{
			get	{return tpPrice;}
			set	{tpPrice = value;}
		}

		public double SLPrice
		{
			get	{return slPrice;}
			set	{slPrice = value;}
		}

		public double TurnOverRange
		{
			get	{return turnOverRange;}
			set	{turnOverRange = value;}
		}

		public string Deadline
		{
			get	{return deadline;}
			set	{deadline = value;}
		}

		public DateTime PlaceOrderDate
		{
			get	{return placeOrderDate;}
			set	{placeOrderDate = value;}
		}

		public string Weight
		{
			get	{return weight;}
			set	{weight = value;}
		}

		public double WeightVal
		{
			get	{return weightVal;}
			set	{weightVal = value;}
		}
	}
}
