using System;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.PermissionManage
{
    /// <summary>
    /// 客户商品审核响应(EC020123)
    /// </summary>
    public class CustomerCommodityApproveReturn : BaseReturn
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public Int32 LoginID { get; set; }
    }
}
