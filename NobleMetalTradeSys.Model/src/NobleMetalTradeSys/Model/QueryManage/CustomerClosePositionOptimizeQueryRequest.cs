using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// 客户平仓统计查询优化请求参数
    /// </summary>
    /// <Date>2014-8-21</Date>
    public class CustomerClosePositionOptimizeQueryRequest:BaseRequest
    {
        #region 属性
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 会员id
        /// </summary>
        public int MemberID { get; set; }

        /// <summary>
        /// 用户类型
        /// </summary>
        public int UserType { get; set; }

        /// <summary>
        /// 禁止交易的机构id
        /// </summary>
        public string ReOrganIdStr { get; set; }

        /// <summary>
        /// 部门的机构id
        /// </summary>
        public string OrganIdStr { get; set; }

        /// <summary>
        /// 禁止交易的代理商ids
        /// </summary>
        public string ReBrokerIdStr { get; set; }

        /// <summary>
        /// 代理商的ids
        /// </summary>
        public string BrokerIdStr { get; set; }

        /// <summary>
        /// 查询类型
        /// </summary>
        public int QueryType { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public long BeginDate { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public long EndDate { get; set; }

        /// <summary>
        /// 登录账户
        /// </summary>
        public string LoginAccount { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// 操作员ID
        /// </summary>
        public int OperatorID { get; set; }

        /// <summary>
        /// 操作类型
        /// </summary>
        public int OperateType { get; set; }

        /// <summary>
        /// 交易品种
        /// </summary>
        public int CommodityID { get; set; }

        /// <summary>
        /// 买卖方向
        /// </summary>
        public int OpenDirection { get; set; }

        /// <summary>
        /// 开始行
        /// </summary>
        public int BeginRow { get; set; }

        /// <summary>
        /// 结束行
        /// </summary>
        public int EndRow { get; set; }

        /// <summary>
        /// 排序列
        /// </summary>
        public string SortColumn { get; set; }

        /// <summary>
        /// 排序方式ASC/DESC

        /// </summary>
        public string SortMode { get; set; }

        /// <summary>
        /// 机构类型
        /// </summary>
        public int OrgType { get; set; }

        /// <summary>
        /// 代理商类型
        /// </summary>
        public int BrkType { get; set; }

        #endregion
    }
}
