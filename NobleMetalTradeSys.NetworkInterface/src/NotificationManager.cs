/*
 * Static callback slots that SocketManager invokes on status changes, on a disconnect before
 * reconnecting, and with reconnect outcomes; a null slot is skipped.
 */
using System;

namespace NobleMetalTradeSys.NetworkInterface
{
    /// <summary>
    /// 通知管理工具类
    /// </summary>
    public class NotificationManager
    {
        /// <summary>
        /// 通知侦听器
        /// </summary>
        public static Action<NetworkStatus> OnConnectionStatusChanged;

        public static Action OnHasNotLoginSuccess;
        
        /// <summary>
        /// 登陆过，但是没有连接成功，需要自动重连
        /// </summary>
        public static Action OnDisconnectNeedReconnect;

        public static Action<bool> OnReconnectResultCallBack;
    }
}
