/*
 * Carries a paged, sorted query for commodity fee range history, adding login, user, date window
 * and filter fields to those inherited from BaseRequest.
 */
namespace NobleMetalTradeSys.Model.QueryManage
{
    using NobleMetalTradeSys.Model.BusinessService;

    public class FeeRangeCommodityHisQueryRequest : BaseRequest
    {
        // Properties
        public int LoginId { get; set; }

        public int UserId { get; set; }

        public int UserType { get; set; }

        public string MemberLoginAccount { get; set; }

        public int QueryType { get; set; }

        public long BeginDate { get; set; }

        public long EndDate { get; set; }

        public int BeginRow { get; set; }

        public int EndRow { get; set; }

        /// <summary>
        /// SortColumn and SortMode are free strings, and nothing here limits their values.
        /// </summary>
        public string SortColumn { get; set; }

        public string SortMode { get; set; }

        public string FeeGroupName { get; set; }

        public string MemberNum { get; set; }
    }
}
