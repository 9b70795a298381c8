using NobleMetalTradeSys.Model.BusinessService;
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 代理商信息查询请求
    /// </summary>
    public class BrokerInfoQueryRequest : BaseRequest
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginID { set; get; }
        /// <summary>
        /// 交易商ID
        /// </summary>
        public int MemberID { set; get; }
        /// <summary>
        /// 页码
        /// </summary>
        public int PageNum { set; get; }
        /// <summary>
        /// 每页记录数
        /// </summary>
        public int PageSize { set; get; }
        /// <summary>
        /// 交易方式
        /// </summary>
        public int TradeMode { set; get; }
        /// <summary>
        /// 组织机构组（用户登录账户为0）
        /// </summary>
        public List<int> OrgIdGroup { set; get; }
        /// <summary>
        /// 登录账户（模糊匹配）
        /// </summary>
        public string LoginAccount { set; get; }
        /// <summary>
        /// 客户id（全部时为0）
        /// </summary>
        public int CustomerID { set; get; }
        /// <summary>
        /// 查询标志（当前 = 0， 所有= 1， 选择项={0, 1， 2， 4， 8， 16，32，64，128，256} ）（若为0选择项无效），用二进制加的方式选择客户状态
        /// {0, 1， 2， 4， 8， 16，32，64，128，256}对应的客户状态为{所有, 兼职, 签约, 开户, 未授权, 冻结, 销户， 挂起，预开}
        /// </summary>
        public long QueryFlag { set; get; }
        /// <summary>
        /// 查看类型（当前 = 0， 集团= 1， 机构= 2， 客户= 4， 客户组= 8）若为0（选择项无效）， 用二进制加的方式选择客户类型
        /// </summary>
        public int QueryType { set; get; }
        /// <summary>
        /// 账户类型（ 1交易员 2：客户 3 : 代理商 4： 全显）若为0（选择项无效） 
        /// </summary>
        public int UserType { set; get; }
    }
}
