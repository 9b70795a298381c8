using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// 产品回退申请复核查询请求对象
    /// </summary>
    public class WearsRollbackQueryReviewRequest : BaseRequest
    {
        /// <summary>
        /// 登录用户ID 
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 会员ID 
        /// </summary>
        public int MemberID { get; set; }
        /// <summary>
        /// 用户类型
        /// </summary>
        public int UserType { get; set; }
        /// <summary>
        /// 开始日期 
        /// </summary>
        public long BeginDate { get; set; }
          /// <summary>
        /// 结束日期 
        /// </summary>
        public long EndDate { get; set; }
        /// <summary>
        /// 单据类型 
        /// </summary>
        public int WearsUserType { get; set; }
        /// <summary>
        /// 开始行数
        /// </summary>
        public int BeginRow { get; set; }

        /// <summary>
        /// 结束行数
        /// </summary>
        public int EndRow { get; set; }
        
        /// <summary>
        /// 排序属性
        /// </summary>
        public string SortColumn { get; set; }

        /// <summary>
        /// 排序方式，asc升序，desc降序
        /// </summary>
        public string SortMode { get; set; }
    }
}
