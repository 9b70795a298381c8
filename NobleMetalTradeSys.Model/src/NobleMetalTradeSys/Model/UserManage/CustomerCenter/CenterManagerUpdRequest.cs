/*
 * Asks to update a center manager: LoginID identifies the caller, and the new details travel as
 * one CenterManagerUpdReq message from exchmsg, which stays null until assigned.
 */
using exchmsg;

namespace NobleMetalTradeSys.Model.UserManage.CustomerCenter
{
    // 修改中心管理人员的请求类
    public class CenterManagerUpdRequest : Model.BusinessService.BaseRequest
    {
        // 中心管理人员登录识别ID
        public int LoginID
        {
            get { return loginID; }
            set { loginID = value; }
        }
        private int loginID;

        // 中心管理人员基本信息
        public CenterManagerUpdReq CenterManagerInfo
        {
            get { return centerManagerInfo; }
            set { centerManagerInfo = value; }
        }
        private CenterManagerUpdReq centerManagerInfo;
    }
}
