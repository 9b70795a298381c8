using exchmsg;
using NobleMetalTradeSys.Model.BusinessService;

namespace NobleMetalTradeSys.Model.UserManage
{
    /// <summary>
    /// 外部账号挂载申请请求
    /// </summary>
    public class E2EAttachAcctAppRequest : BaseRequest
    {
        /// <summary>
        /// 请求用户登录id，是服务器授权的登录id
        /// </summary>
        public int LoginID { get; set; }

        /// <summary>
        /// 交换的消息业务体， 该字段由子系统程序使用，服务器转发
        /// </summary>
        public E2EAttachAcctAppReq reqProperty { get; set; }
    }
}
