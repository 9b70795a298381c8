namespace NobleMetalTradeSys.Model.Promotion
{
    /// <summary>
    /// 特权返佣审批查询请求
    /// </summary>
    public class PrivilegeRebateReviewQueryRequest : BusinessService.BaseRequest
    {
        /// <summary>
        /// 登录Id
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 查询用户Id
        /// </summary>
        public int UserID { get; set; }

        /// <summary>
        /// 查询用户类别
        /// </summary>
        public int UserType { get; set; }

        /// <summary>
        /// 代理账号
        /// </summary>
        public string Payer { get; set; }

        /// <summary>
        /// 申请账号
        /// </summary>
        public string Payee { get; set; }

        /// <summary>
        /// 申请账号类别
        /// </summary>
        public int PayeeType { get; set; }

        /// <summary>
        /// 起始行
        /// </summary>
        public int BeginRow { get; set; }

        /// <summary>
        /// 结束行
        /// </summary>
        public int EndRow { get; set; }

        /// <summary>
        /// 排序字段
        /// </summary>
        public string SortColumn { get; set; }

        /// <summary>
        /// 排序方式
        /// </summary>
        public string SortMode { get; set; }
    }
}
