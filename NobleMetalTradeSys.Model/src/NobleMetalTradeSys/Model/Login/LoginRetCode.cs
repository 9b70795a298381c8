namespace NobleMetalTradeSys.Model.Login
{
    /// <summary>
    /// 登录错误码
    /// </summary>
    public enum LoginRetCode
    {
        /// <summary>
        /// 登录成功
        /// </summary>
        Success = 99999,

        /// <summary>
        /// 账号不存在
        /// </summary>
        AccountNotExist = 4001,

        /// <summary>
        /// The account exists but is barred from logging in.
        /// </summary>
        ForbidUserLogin = 4003,

        /// <summary>
        /// 密码错误
        /// </summary>
        LoginPwdError = 4004,

        /// <summary>
        /// This code has five digits, unlike its 4xxx neighbours, so match it by value and not by
        /// range.
        /// </summary>
        UpdateClientVersion = 40005,

        /// <summary>
        /// 强制下线
        /// </summary>
        KickUser = 4006,

        /// <summary>
        /// 重置密码
        /// </summary>
        ResetPwd = 4007,

        /// <summary>
        ///密保及登录验证失败
        /// </summary>
        NotMatch = 4173,

        /// <summary>
        /// 请求的版本不匹配，quoteApi相关
        /// </summary>
        WrongVesion = 4450,

         
        /// <summary>
        ///已有在线用户，不能登陆系统。
        /// </summary>
        HaveToken = 4458,

    }
}
