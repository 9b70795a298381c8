/*
 * Plain data holder derived from BaseReturn with four values: a login ID, the login ID being
 * checked, a YesOrNo existence flag and a user ID. It has no logic of its own.
 */
using ProtoBuf;
using NobleMetalTradeSys.Model.Enumerations;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    public class LoginAccountIsExistReturn
        : BaseReturn
    {
        /// <summary>
        /// 登陆帐户
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 是否已存在
        /// </summary>
        public YesOrNo IsExist { get; set; }

        /// <summary>
        /// 需要查询的登陆帐户
        /// </summary>
        public int CheckLoginID { get; set; }

        /// <summary>
        /// 子账号用户id
        /// </summary>
        public int UserID { get; set; }
    }
}
