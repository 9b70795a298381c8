using NobleMetalTradeSys.Model.BusinessService;
using System.Collections.Generic;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 用户默认角色查询应答包
    /// </summary>
    public class UserDefaultRoleQueryReturn : BaseReturn
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginID { set; get; }
        /// <summary>
        /// 组群角色信息
        /// </summary>
        public List<int> GroupRoleInfo { set; get; }
    }
}
