using System.Collections.Generic;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 客户登录账户域账户是否存在返回
    /// </summary>
    public class CustomerLoginAccountIsExistReturn : BaseReturn
    {
        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 验证结果列表
        /// </summary>
        public List<exchmsg.CustomerLoginAccountIsExistRes.GroupLoginAccount> ValidateResult { get; set; }

    }
}
