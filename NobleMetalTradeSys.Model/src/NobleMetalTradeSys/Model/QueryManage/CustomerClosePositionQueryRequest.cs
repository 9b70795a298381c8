/*
 * Gathers the filter, sort and row-range settings of a customer close-position query into one
 * object built on BaseRequest. Every member is a bare auto-property with no checks or defaults
 * beyond the type's own, so callers must set each value they depend on.
 */
using NobleMetalTradeSys.Model.BusinessService;
namespace NobleMetalTradeSys.Model.QueryManage
{
	public class CustomerClosePositionQueryRequest : BaseRequest
	{
		public int LoginID
		{
			get;
			set;
		}
		public int MemberID
		{
			get;
			set;
		}
		public int UserType
		{
			get;
			set;
		}
		/// <summary>
		/// The four IdStr members are plain strings, and nothing here checks or parses their
		/// contents.
		/// </summary>
		public string ReOrganIdStr
		{
			get;
			set;
		}
		public string OrganIdStr
		{
			get;
			set;
		}
		public string ReBrokerIdStr
		{
			get;
			set;
		}
		public string BrokerIdStr
		{
			get;
			set;
		}
		public int QueryType
		{
			get;
			set;
		}
		/// <summary>
		/// Both dates are long integers rather than DateTime, so the sender and reader must agree
		/// on their encoding.
		/// </summary>
		public long BeginDate
		{
			get;
			set;
		}
		public long EndDate
		{
			get;
			set;
		}
		public string LoginAccount
		{
			get;
			set;
		}
		public string CustomerName
		{
			get;
			set;
		}
		public int OperatorID
		{
			get;
			set;
		}
		public int OperateType
		{
			get;
			set;
		}
		public int CommodityID
		{
			get;
			set;
		}
		public int OpenDirection
		{
			get;
			set;
		}
		public int BeginRow
		{
			get;
			set;
		}
		public int EndRow
		{
			get;
			set;
		}
		public string SortColumn
		{
			get;
			set;
		}
		public string SortMode
		{
			get;
			set;
		}
		public int OrgType
		{
			get;
			set;
		}
		public int BrkType
		{
			get;
			set;
		}
	}
}
