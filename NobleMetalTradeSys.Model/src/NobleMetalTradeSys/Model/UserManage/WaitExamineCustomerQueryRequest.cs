using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 待审核客户查询接口
    /// </summary>
    public class WaitExamineCustomerQueryRequest : BaseRequest
    {
        /// <summary>
        /// 当前操作员ID
        /// </summary>
        public int LoginID
        {
            // Every int here defaults to 0 when it is unset, and for CustomerID the comment above
            // gives 0 the meaning of no customer filter.
            get;
            set;
        }
        /// <summary>
        /// 会员ID
        /// </summary>
        public int MemberID
        {
            get;
            set;
        }
        /// <summary>
        /// 请求查询的当前页码
        /// </summary>
        public int PageNum
        {
            // PageNum and PageSize have no range check, so a zero or negative value reaches the
            // query unchanged.
            get;
            set;
        }
        /// <summary>
        /// 每页行数
        /// </summary>
        public int PageSize
        {
            get;
            set;
        }
        /// <summary>
        /// 交易模块,参考ETradeMode
        /// </summary>
        public int TradeMode
        {
            // TradeMode is an int rather than the enum, so any integer will fit, including ones
            // that match no enum member.
            get;
            set;
        }
        /// <summary>
        /// 客户ID,不为0时,按客户查询
        /// </summary>
        public int CustomerID
        {
            // QueryType comes last, and the other two documented values besides its default are 1
            // and 2, so an unset 0 is neither of them.
            get;
            set;
        }
        /// <summary>
        /// 查询类型，1为待审批客户，2为历史客户查询
        /// </summary>
        public int QueryType { get; set; }
    }
}
