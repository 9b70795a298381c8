/*
 * Request for a fund in/out query over several members, adding date bounds, an operation type,
 * member numbers, sorting and a row window to BaseRequest.
 */
namespace NobleMetalTradeSys.Model.Bank
{
    public class MultiMemberOutInFundQueryRequest:  NobleMetalTradeSys.Model.BusinessService.BaseRequest
    {
        public int LoginID { get; set; }
        public int MemberID { get; set; }
        public int UserType { get; set; }
        public int QueryRange { get; set; }
        public long BeginDate { get; set; }
        public long EndDate { get; set; }
        public int OperateType { get; set; }
        public string MultiMemberNum { get; set; }
        public string SortColumn { get; set; }
        public string SortMode { get; set; }
        /// <summary>
        /// BeginRow and EndRow bound the page of results, and nothing here checks their order.
        /// </summary>
        public int BeginRow { get; set; }
        public int EndRow { get; set; }
    }
}
