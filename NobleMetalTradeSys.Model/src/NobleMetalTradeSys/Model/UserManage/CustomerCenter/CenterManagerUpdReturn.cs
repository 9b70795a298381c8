/*
 * Echoes the caller's LoginID on top of BaseReturn after a center manager update.
 */
namespace NobleMetalTradeSys.Model.UserManage.CustomerCenter
{
    // 修改中心管理人员的返回类
    public class CenterManagerUpdReturn : Model.BusinessService.BaseReturn
    {
        // 中心管理人员登录识别ID
        public int LoginID
        {
            get { return loginID; }
            set { loginID = value; }
        }
        private int loginID;
    }
}
