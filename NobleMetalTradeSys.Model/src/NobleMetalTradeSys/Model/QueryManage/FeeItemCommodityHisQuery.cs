/*
 * Request and return shapes for a paged, sortable history query of fee items by commodity. The
 * request narrows results by a begin/end date pair, a begin/end row pair and optional name or
 * member filters. The return adds a total record count to the groups inherited from its
 * multi-packet base.
 */
using exchmsg;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.QueryManage
{
	public class FeeItemCommodityHisQueryRequest:BaseRequest
	{
		
		public int LoginId {get; set; }
		
		public int UserId {get; set; }
		
		public int UserType {get; set; }
		
		public string MemberLoginAccount {get; set; }
		
		public int QueryType {get; set; }
		
		public long BeginDate {get; set; }
		
		public long EndDate {get; set; }
		
		public int BeginRow {get; set; }
		
		public int EndRow {get; set; }
		
		public string SortColumn {get; set; }
		
		public string SortMode {get; set; }
		
		public string FeeGroupName {get; set; }
		
		public string MemberNum {get; set; }
	}
	
	public class FeeItemCommodityHisQueryReturn:BaseMultiPacketReturn<FeeItemCommodityHisQueryRes.FeeItemCommodityHisQueryGroup>
	{
		
		public int LoginID {get; set; }
		
		public int TotalRecordNum {get; set; }
	}
}
