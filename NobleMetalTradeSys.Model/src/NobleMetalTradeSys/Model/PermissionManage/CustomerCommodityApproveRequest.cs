using System;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.PermissionManage
{
    /// <summary>
    /// 客户商品审核请求(EC020123)
    /// </summary>
    public class CustomerCommodityApproveRequest : BaseRequest
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public Int32 LoginID { get; set; }

        /// <summary>
        /// 登录账号
        /// </summary>
        public String LoginAccount { get; set; }

        /// <summary>
        /// 交易角色ID
        /// </summary>
        public Int32 TradeRoleID { get; set; }

        /// <summary>
        /// 审核结果（0拒绝；1通过；）
        /// </summary>
        public Int32 AuditResult { get; set; }
    }
}
