using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// 费用组用户关系修改历史查询
    /// </summary>
    public class FeeGroupRelationHisQueryRequest:BaseRequest
    {
        /// <summary>
        /// 交易员
        /// </summary>
        public int LoginId { get; set; }

        /// <summary>
        /// 用户编号
        /// </summary>
        public int UserId { get; set; }

        /// <summary>
        /// 用户类型
        /// </summary>
        public int UserType { get; set; }

        /// <summary>
        /// 会员登录账号
        /// </summary>
        public string MemberLoginAccount { get; set; }

        /// <summary>
        /// 客户登录账号
        /// </summary>
        public string CustomerLoginAccount { get; set; }

        /// <summary>
        /// 查询类型
        /// </summary>
        public int QueryType { get; set; }

        /// <summary>
        /// 开始日期
        /// </summary>
        public long BeginDate { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        public long EndDate { get; set; }

        /// <summary>
        /// 开始行数
        /// </summary>
        public int BeginRow { get; set; }

        /// <summary>
        /// 结束行数
        /// </summary>
        public int EndRow { get; set; }

        /// <summary>
        /// 排序列名称
        /// </summary>
        public string SortColumn { get; set; }

        /// <summary>
        /// 排序方式
        /// </summary>
        public string SortMode { get; set; }



        /// <summary>
        /// 费用组名
        /// </summary>
        public string FeeGroupName { get; set; }


        /// <summary>
        /// 会员邀请码
        /// </summary>
        public string MemberNum { get; set; }
    }
}
