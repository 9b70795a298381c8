using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.QueryManage
{
    /// <summary>
    /// 客户转账明细查询请求
    /// </summary>
    public class CustomerTransferDetailQueryRequest : BaseRequest
    {
        /// <summary>
        /// 当前登录用户ID
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 当前登录会员ID
        /// </summary>
        public int MemberID { get; set; }

        /// <summary>
        /// 当前登录用户类型
        /// </summary>
        public int UserType { get; set; }

        /// <summary>
        /// 备选交易机构ID列表，用逗号分隔
        /// </summary>
        public string ReOrganIdStr { get; set; }

        /// <summary>
        /// 已选交易机构ID列表，用逗号分隔
        /// </summary>
        public string OrganIdStr { get; set; }

        /// <summary>
        /// 备选交易商ID列表，用逗号分隔
        /// </summary>
        public string ReBrokerIdStr { get; set; }

        /// <summary>
        /// 已选交易商ID列表，用逗号分隔
        /// </summary>
        public string BrokerIdStr { get; set; }

        /// <summary>
        /// 查询范围
        /// </summary>
        public int QueryRange { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public long BeginDate { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public long EndDate { get; set; }

        /// <summary>
        /// 指定操作员ID
        /// </summary>
        public int OperatorID { get; set; }

        /// <summary>
        /// 操作类型
        /// </summary>
        public string OperType { get; set; }

        /// <summary>
        /// 指定登录账户
        /// </summary>
        public string LoginAccount { get; set; }

        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// 查询起始记录
        /// </summary>        
        public int BeginRow { get; set; }

        /// <summary>
        /// 查询结束记录
        /// </summary>
        public int EndRow { get; set; }

        /// <summary>
        /// 排序字段
        /// </summary>
        public string SortColumn { get; set; }

        /// <summary>
        /// 排序模式
        /// </summary>
        public string SortMode { get; set; }

        /// <summary>
        /// 用户签约银行ID
        /// </summary>
        public int BankID { get; set; }
    }
}
