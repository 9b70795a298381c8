using System.ServiceModel;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 组织查询接口
    /// </summary>
    public class OrgQueryRequest : BaseRequest
    {
         /// <summary>
        /// 当前操作员ID
        /// </summary>
        public int LoginID
        {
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
        /// 查询类型
        /// </summary>
        public int QueryType
        {
            // QueryType has no documented values in this type.
            get;
            set;
        }
        /// <summary>
        /// 客户ID,不为0时,将查找此客户所属组织
        /// </summary>
        public int CustomerID
        {
            // A CustomerID of 0, which is also its default, leaves the organisation lookup without
            // a customer.
            get;
            set;
        }

        /// <summary>
        /// 统计实时标志
        /// </summary>
        public long QueryFlag { get; set; }

        // 查询标志，查询正式组织或审批组织
        public int QueryNormalOrExame { get; set; }
    }
}
