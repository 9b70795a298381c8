namespace NobleMetalTradeSys.Model.PwdManage
{
    /// <summary>
    /// 授权码登录时的首次登录标志
    /// </summary>
    public enum LoginFirstFlag
    {
        /// <summary>
        /// 首次登录
        /// </summary>
        FirstLogin = 1,

        /// <summary>
        /// 非首次登录
        /// </summary>
        NotFirstLogin = 0
    }
}
