/*
 * Request to reset a login password, carrying the login ID, account, mobile number, password type
 * and user type on top of BaseRequest, with no defaults or checks.
 */
namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 登录密码重置请求
    /// </summary>
    public class LoginPwdResetRequest : NobleMetalTradeSys.Model.BusinessService.BaseRequest
    {
        #region 请求变量

        public int LoginID { get; set; }
        public string LoginAccount { get; set; }
        public string MobileNum { get; set; }
        public int PwdType { get; set; }
        public bool IsAccessing { get; set; }
        public int SelectUserType { get; set; }

        #endregion
    }
}
