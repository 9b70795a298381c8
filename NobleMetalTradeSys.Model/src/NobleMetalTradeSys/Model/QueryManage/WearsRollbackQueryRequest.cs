namespace NobleMetalTradeSys.Model.QueryManage
{
    using NobleMetalTradeSys.Model.BusinessService;

    /// <summary>
    /// 回佣查询请求
    /// </summary>
    public class WearsRollbackQueryRequest : BaseRequest
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 会员ID
        /// </summary>
        public int MemberID { get; set; }
        /// <summary>
        /// 用户类型（0：所有 1：代理 2：主管）
        /// </summary>
        public int UserType { get; set; }
        /// <summary>
        /// Customer filters alongside MemberID and UserType; each narrows the rebate rows returned.
        /// </summary>
        public string CustomerLoginAccount { get; set; }
        public string CustomerName { get; set; }
        /// <summary>
        /// 佣金类型（0：所用 1：客户手续费返还 2：会员手续费返还）
        /// </summary>
        public int WearsUserType { get; set; }
        /// <summary>
        /// BeginRow and EndRow select one page of rows, with AllRecordNum in the reply giving the
        /// total.
        /// </summary>
        public int BeginRow { get; set; }
        public int EndRow { get; set; }
        public string SortColumn { get; set; }
        public string SortMode { get; set; }
    }
}
