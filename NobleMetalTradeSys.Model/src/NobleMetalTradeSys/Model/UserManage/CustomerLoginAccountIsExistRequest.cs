using System.Collections.Generic;


namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 客户登录账户域账户是否存在
    /// </summary>
    public class CustomerLoginAccountIsExistRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
    {

        /// <summary>
        /// 登录ID
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 会员ID
        /// </summary>
        public int MemberID { get; set; }

        /// <summary>
        /// 登录账号集合
        /// </summary>
        public List<string> LoginAccountGroup { get; set; }

        /// <summary>
        /// 验证类型
        /// </summary>
        public int CheckType { get; set; }

    }
}
