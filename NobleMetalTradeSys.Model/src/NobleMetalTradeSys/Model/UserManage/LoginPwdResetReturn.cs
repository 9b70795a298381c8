/*
 * Reply to a login password reset; it only overrides LoginID from BaseReturn.
 */
namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 登录密码重置应答
    /// </summary>
    public class LoginPwdResetReturn : BusinessService.BaseReturn
    {
        public override int LoginID
        {
            set;
            get;
        }
    }
}
