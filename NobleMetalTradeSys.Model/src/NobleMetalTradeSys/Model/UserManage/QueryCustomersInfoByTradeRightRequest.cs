using System.Collections.Generic;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 查询客户有交易权限请求
    /// </summary>
    public class QueryCustomersInfoByTradeRightRequest : BaseRequest
    {
        /// <summary>
        /// 登陆ID
        /// </summary>
        public int LoginID { get; set; }
        
        /// <summary>
        /// 客户ID（为0时查询所有客户）
        /// </summary>
        public int CustomerID { get; set; }
        
        /// <summary>
        /// 页码（从1开始）
        /// </summary>
        public int PageNum { get; set; }

        /// <summary>
        /// 页面大小
        /// </summary>
        public int PageSize { get; set; }

        /// <summary>
        /// 交易模式（0-必选 1-可选项，9，双边-预约交收，11，双边-递延交收，12，双边-即期交收）
        /// </summary>
        public int TradeMode { get; set; }

        /// <summary>
        /// 客户账号（可选项）
        /// </summary>
        public string LoginAccount { get; set; }

        /// <summary>
        /// 客户姓名（可选项）
        /// </summary>
        public string CustomerName { get; set; }

        /// <summary>
        /// 身份证号（可选项）
        /// </summary>
        public string CertificateNum { get; set; }

        /// <summary>
        /// 会员的账户号（可选项）
        /// </summary>
        public string MemCustomerNum { get; set; }

        /// <summary>
        /// 查询用户类型（0：客户，1：业务员）
        /// </summary>
        public int QueryType { get; set; }

        /// <summary>
        /// 是否从会员获取（0：默认从咱们系统数据库中获取，1：DM2003）
        /// </summary>
        public int QueryFlag { get; set; }

        /// <summary>
        /// 机构组
        /// </summary>
        public List<GroupOrgItem> OrgGroup { get; set; }

        /// <summary>
        /// 是否模糊查询标志（0 表示精确查询 1 表示模糊查询）
        /// </summary>
        public int IsFuzzy { get; set; }

        /// <summary>
        /// 用户状态标识（0-正常状态，1-冻结状态，2-非冻结状态）
        /// </summary>
        public int UserStatusFlag { get; set; }
    }
}
