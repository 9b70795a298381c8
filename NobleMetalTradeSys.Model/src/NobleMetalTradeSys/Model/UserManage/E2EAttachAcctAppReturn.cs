using exchmsg;
using NobleMetalTradeSys.Model.BusinessService;


namespace NobleMetalTradeSys.Model.UserManage

{
    /// <summary>
    /// 外部账号挂载申请回复
    /// </summary>
    public class E2EAttachAcctAppReturn : BaseReturn
    {
        /// <summary>
        /// 请求用户登录id， 是服务器授权的登录id存储过程会将该登录id对应的用户id获取并统一返回
        /// </summary>
        public int LoginID { get; set; }
        /// <summary>
        /// 交换的消息业务体， 该字段由子系统程序使用，服务器转发
        /// </summary>
        public E2EAttachAcctAppRsp resProperty { get; set; }
    }
}
