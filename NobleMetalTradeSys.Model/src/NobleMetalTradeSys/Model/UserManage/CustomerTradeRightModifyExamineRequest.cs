using System.Collections.Generic;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 客户交易权限修改
    /// </summary>
    public class CustomerTradeRightModifyExamineRequest : BaseRequest
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 是否审核通过
        /// </summary>
        public int IsPass { get; set; }
        /// <summary>
        /// 审核
        /// </summary>
        public List<UpdCustomerItem> GroupUpdCustomer { get; set; }
    }
}
