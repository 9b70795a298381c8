namespace NobleMetalTradeSys.Model.PwdManage
{
    /// <summary>
    /// 授权码设置类型
    /// </summary>
    public enum PwdSetType
    {
        /// <summary>
        /// 登录密码标志
        /// </summary>
        LoginPwdFlag = 1,

        /// <summary>
        /// 电话密码标志
        /// </summary>
        TelPwdFlag = 16,

        /// <summary>
        /// 查询密码
        /// </summary>
        QueryPwdFlag = 256,

        /// <summary>
        /// 交易密码标志（撮合交易11.02已经没有交易密码，交易码）
        /// </summary>
        TradePwdFlag = 4096,

        /// <summary>
        /// 资金密码标志
        /// </summary>
        FundPwdFlag = 65536
    }
}
