namespace NobleMetalTradeSys.NetworkInterface
{
    /// <summary>
    /// 网络状态
    /// </summary>
    public enum NetworkStatus
    {
        /// <summary>
        /// 繁忙
        /// </summary>
        Busy,
        /// <summary>
        /// 断线
        /// </summary>
        Offline,
        /// <summary>
        /// 在线
        /// </summary>
        Online,
        /// <summary>
        /// 异常
        /// </summary>
        Unnormal,
        /// <summary>
        /// 已连接
        /// </summary>
        Connected,
        /// <summary>
        /// 未连接
        /// </summary>
        DisConnected,
        /// <summary>
        /// 已登录
        /// </summary>
        Logined
    }
}
