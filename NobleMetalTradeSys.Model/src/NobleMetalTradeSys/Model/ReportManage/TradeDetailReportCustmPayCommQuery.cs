/*
 * Pairs a customer pay-commission trade-detail report request with its return type. The return
 * type extends BaseMultiPacketReturn over the group type nested in
 * TradeDetailReportCustmPayCommQueryRes.
 */
using exchmsg;
using NobleMetalTradeSys.Model.BusinessService;
namespace NobleMetalTradeSys.Model.ReportManage
{
	public class TradeDetailReportCustmPayCommQueryRequest : BaseRequest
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
		/// <summary>
		/// Dates are long integers, not DateTime, so their encoding is set outside this class.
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
		public string SortMode
		{
			get;
			set;
		}
		public string SortColumn
		{
			get;
			set;
		}
	}
	public class TradeDetailReportCustmPayCommQueryReturn : BaseMultiPacketReturn<TradeDetailReportCustmPayCommQueryRes.TradeDetailReportCustmPayCommGroup>
	{
		public int LoginID
		{
			get;
			set;
		}
		public int AllRecordNum
		{
			get;
			set;
		}
	}
}
