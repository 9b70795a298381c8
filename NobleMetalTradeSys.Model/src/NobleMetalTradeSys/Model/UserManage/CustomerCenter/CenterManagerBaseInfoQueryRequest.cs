/*
 * Carries, on top of BaseRequest, the login ID and account of the center manager to look up;
 * LoginID defaults to 0 and LoginAccount to null, with no checks.
 */
namespace NobleMetalTradeSys.Model.UserManage.CustomerCenter
{
    // 查询中心管理人员请求类
    public class CenterManagerBaseInfoQueryRequest : Model.BusinessService.BaseRequest
    {

        // 中心管理人员登录识别ID
        public int LoginID
        {
            get { return loginID; }
            set { loginID = value; }
        }
        private int loginID;
        // 中心管理人员登录账号
        public string LoginAccount
        {
            get { return loginAccount; }
            set { loginAccount = value; }
        }
        private string loginAccount;
    }
}
