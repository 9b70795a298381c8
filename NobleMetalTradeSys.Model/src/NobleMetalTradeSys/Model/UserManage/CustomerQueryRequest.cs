using System.Collections.Generic;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 客户列表查询请求体
    /// 对应请求函数：MemberCustomerQueryReq
    /// 对应上位机协议类：exchmsg.MemberCustomerQueryReq
    /// </summary>
    public class CustomerQueryRequest : BaseRequest
    {
        #region Request parameters

        /// <summary>
        /// 登陆ID，会员类型时不必传; 按登陆ID精确查询
        /// </summary>
        public int LoginID
        {
            // Not needed when the caller is of member type; otherwise an exact-match filter.
            get;
            set;
        }

        /// <summary>
        /// 会员ID，会员类型时不必传; 按会员ID精确查询
        /// </summary>
        public int MemberID
        {
            get;
            set;
        }

        /// <summary>
        /// 客户ID； 按客户ID精确查询
        /// </summary>
        public int CustomerID
        {
            get;
            set;
        }

        /// <summary>
        /// 查询页号
        /// </summary>
        public int PageNum
        {
            // Used with PageSize to choose which slice of the customer list comes back.
            get;
            set;
        }

        /// <summary>
        /// 根页页面大小
        /// </summary>
        public int PageSize
        {
            get;
            set;
        }

        /// <summary>
        /// 交易模式 默认0：全部 1：竞价 2：做市
        /// </summary>
        public int TradeMode
        {
            get;
            set;
        }

        /// <summary>
        /// Carries no documented meaning here; sent alongside the other optional filters on the
        /// customer query.
        /// </summary>
        public string LoginAccount
        {
            get;
            set;
        }

        /// <summary>
        /// 客户姓名或简称
        /// </summary>
        public string CustomerName
        {
            get;
            set;
        }

        /// <summary>
        /// 查询标识   1：投资类型
        /// </summary>
        public long QueryFlag
        {
            get;
            set;
        }

        /// <summary>
        /// Each node names an organisation and whether its subtree is included, so one request can
        /// mix recursive and non-recursive branches.
        /// </summary>
        public List<GroupOrgItem> GroupOrg
        {
            get;
            set;
        }

        /// <summary>
        /// 经纪商列表
        /// </summary>
        public List<int> GroupBroker
        {
            get;
            set;
        }

        /// <summary>
        /// 是否精确匹配 0为精确匹配，1为模糊匹配
        /// </summary>
        public int IsFuzzy { get; set; }

        /// <summary>
        /// 会员状态：0-正常 1-禁止登陆和交易 2-仅禁止交易 3-仅禁止登陆
        /// </summary>
        public int UserStatusFlag { get; set; }

        /// <summary>
        /// 签约状态 1-正常 2-待签发 3-待审核 4-待修改 5-即将过期 6-已过期  7-双边签约生效 8-双边终止签约
        ///  9-单边买入签约生效 10-单边买入终止签约 11-单边卖出签约生效 12-单边卖出终止签约
        /// </summary>
        public int SignStatus { get; set; }

        /// <summary>
        /// 排序字段
        /// </summary>
        public int OrderColumn { get; set; }

        /// <summary>
        /// 排序方向  1-降序 0-升序
        /// </summary>
        public int OrderDirect { get; set; }

        /// <summary>
        /// 授权账户
        /// </summary>
        public string SignAccount { get; set; }

        /// <summary>
        /// 查询类型，1属性字段  2功能权限字段  3策略权限字段
        /// </summary>
        public int QueryType { get; set; }
        #endregion
    }
}
