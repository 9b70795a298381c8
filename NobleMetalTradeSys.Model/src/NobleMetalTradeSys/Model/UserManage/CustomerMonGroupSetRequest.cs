using System;
using System.Collections.Generic;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 客户月结组设置Request
    /// </summary>
    public  class CustomerMonGroupSetRequest:BaseRequest
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 操作类型 0-增加 1-删除 2-修改分组
        /// </summary>
        public int OperationType { get; set; }
        /// <summary>
        /// 月结分组ID
        /// </summary>
        public int GroupID { get; set; }
        /// <summary>
        /// 月结分组模式（1-4(有用到)）M
        /// </summary>
        public int TradeMode { get; set; }
        /// <summary>
        /// 月结分组名称
        /// </summary>
        public string GroupName { get; set; }
        /// <summary>
        /// 月结分组优先级
        /// </summary>
        public int Priority { get; set; }
        /// <summary>
        /// 月结分组中客户的类型 0：一类户 2：二类户
        /// </summary>
        public int ApplyUserType { get; set; }
        /// <summary>
        /// 月结分组状态
        /// </summary>
        public int Status { get; set; }
        /// <summary>
        /// 月结分组备注
        /// </summary>
        public string Desc { get; set; }
        /// <summary>
        /// 要添加的客户ID
        /// </summary>
        public List<Int32> CustomerInfo { get; set; }
    }

}
