using NobleMetalTradeSys.Model.BusinessService;
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 监控组群详细信息查询回复
    /// </summary>
    public class MonitorGroupDetailInfoReturn:BaseMultiPacketReturn<exchmsg.MonitorGroupDetailInfoRes.RefCustomer>
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginID { set; get; }
    }
    /// <summary>
    /// 客户组群信息（监控组群下客户明细定制）
    /// </summary>
    public class CustomerMonitorGroupInfo
    {
        /// <summary>
        /// 组群ID
        /// </summary>
        public int GroupID { set; get; }
        /// <summary>
        /// 组群名称
        /// </summary>
        public string GroupName { set; get; }
        /// <summary>
        /// 组群描述
        /// </summary>
        public string GroupDesc { set; get; }
        /// <summary>
        /// 客户ID列表
        /// </summary>
        public List<exchmsg.MonitorGroupDetailInfoRes.RefCustomer> CustomerIDList { set; get; }
    }
}
