using System.Net.Sockets;

namespace NobleMetalTradeSys.NetworkInterface
{
    /// <summary>
    /// Socket全局管理类
    /// 服务端套节字全局唯一
    /// </summary>
    public class SocketManager
    {
        /// <summary>
        /// 服务器套节字
        /// </summary>
        static OpenSSLSocket socket;

        public static OpenSSLSocket Socket
        {
            set { socket = value; }
            get { return socket; }
        }
    }
}
