namespace  NobleMetalTradeSys.Model.Login
{
    /// <summary>
    /// 客户端登出类型
    /// </summary>
    public enum ELoginOutType
    {
        /// <summary>
        /// 普通登出
        /// </summary>
        普通登出 = 0,

        /// <summary>
        /// 代客下单登出
        /// </summary>
        代客下单登出 = 1

    }
}
