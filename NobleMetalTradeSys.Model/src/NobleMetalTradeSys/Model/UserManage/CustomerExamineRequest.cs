using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 会员审核请求
    /// </summary>
    public class CustomerExamineRequest : BaseRequest
    {
        /// <summary>
        /// 会员审核人操作员ID
        /// </summary>
        public int LoginID { set; get; }

        /// <summary>
        /// 被审核会员会员ID
        /// </summary>
        public int UpdateCustomerID { set; get; }

        /// <summary>
        /// 被审核会员操作员ID
        /// </summary>
        public int UpdateLoginID { set; get; }

        /// <summary>
        /// 交易类型
        /// </summary>
        public int TradeMode { set; get; }

        /// <summary>
        /// 用户类别
        /// </summary>
        public int UserType { set; get; }

        /// <summary>
        /// 审核通过标志
        /// </summary>
        public int IsPass { set; get; }
    }
}
