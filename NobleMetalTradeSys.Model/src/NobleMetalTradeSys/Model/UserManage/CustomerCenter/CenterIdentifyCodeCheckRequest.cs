/*
 * Carries the fields for an identity-code check: the login ID, the login account and the code to
 * verify. The failure-count and lock rules in the remarks are not enforced here, because the class
 * holds no counter and does no checking.
 */
namespace NobleMetalTradeSys.Model.UserManage.CustomerCenter
{
    /// <summary>
    /// 验证身份标识码请求
    /// <remarks>
    /// 有效性验证失败后，在第9、11、13次时需要特殊处理，处理方式如下 ：
    /// 连续验证失败的次数 ， 状态 ；原因与类型（字符串客户端根据编码转换）
        /// 9 ，锁定1分钟；5002, 身份标识码无效,账户锁定１分钟
        /// 11 ，锁定15分钟；5011,身份标识码无效,账户锁定１５分钟
        /// 13， 冻结该账户；5022,连续三次账户锁定时间超过１５分钟,账户被冻结
        /// 15，个人中心向管理员发送验证密码修改失败的提示信息
    /// </remarks>
    /// </summary>
    public class CenterIdentifyCodeCheckRequest : BusinessService.BaseRequest
    {
        /// <summary>
        /// 登录人ID
        /// </summary>
        public int LoginID
        {
            get;
            set;
        }

        /// <summary>
        /// 登录账户
        /// </summary>
        public string LoginAccount
        {
            get;
            set;
        }

        /// <summary>
        /// 身份标识码
        /// <remarks>
        /// 登录认证时，设置：用户在【认证信息】中所填写的【身份标识码】（身份标识码，是用户在申请账户时，选择了某个私钥文件后，通过私钥文件计算得出的一个Key，用户每次登录时都需要使用该私钥文件提供此key。）
        /// </remarks>
        /// </summary>
        public string IdentifyCode
        {
            // Sent as a plain string, with no trimming, length check or null check in this class.
            get;
            set;
        }
    }
}
