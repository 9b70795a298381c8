/*
 * Keeps one process-wide table of open TcpClients, keyed by host and port, behind a lazily created
 * singleton. AcquireTcpClient reuses a still-connected client for the same endpoint, or connects a
 * new one in its place. CloseTcpConnection closes and forgets every client at once, which
 * SocketManager relies on so its next Open connects afresh.
 */
using System.Collections.Generic;
using System.Net.Sockets;
namespace NobleMetalTradeSys.NetworkInterface
{
    /// <summary>
    /// TCP连接管理类
    /// </summary>
    public class TcpClientManager
    {
        /// <summary>
        /// 线程同步对象
        /// </summary>
        private static readonly object syncRoot = new object();

        /// <summary>
        /// 线程连接管理实例
        /// </summary>
        private static TcpClientManager tcpClientManagerInstance;

        /// <summary>
        /// 线程连接Dictionary
        /// </summary>
        private static Dictionary<TcpEndPoint, TcpClient> tcpClients = new Dictionary<TcpEndPoint, TcpClient>();

        /// <summary>
        /// 构造函数
        /// </summary>
        private TcpClientManager()
        {
        }

        /// <summary>
        /// 返回线程连接实例
        /// </summary>
        public static TcpClientManager Instance
        {
            get
            {
                // Double-checked locking: the outer test skips the lock once the instance exists,
                // and the inner test stops two racing first calls from creating two instances.
                if (tcpClientManagerInstance == null)
                {
                    lock (syncRoot)
                    {
                        if (tcpClientManagerInstance == null)
                        {
                            tcpClientManagerInstance = new TcpClientManager();
                        }
                    }
                }
                return tcpClientManagerInstance;
            }
        }

        /// <summary>
        /// 返回TCP连接，没有已连接的则新建连接
        /// </summary>
        /// <param name="hostName">主机Ip</param>
        /// <param name="port">端口</param>
        /// <returns></returns>
        public TcpClient AcquireTcpClient(string hostName, int port)
        {
            lock (syncRoot)
            {
                // TcpEndPoint is a struct, so keys compare by host string and port. Connected
                // reflects the last socket operation, so a peer that vanished silently can still
                // look connected.
                if (tcpClients.ContainsKey(new TcpEndPoint(hostName, port)) && tcpClients[new TcpEndPoint(hostName, port)].Connected)
                {
                    return tcpClients[new TcpEndPoint(hostName, port)];
                }
                else
                {
                    // A failed connect throws and leaves the table unchanged. On success the new
                    // client replaces any stale entry for the endpoint.
                    TcpClient tcpClient = new TcpClientWithTimeOut(hostName, port).Connect();
                    tcpClients[new TcpEndPoint(hostName, port)] = tcpClient;
                    return tcpClient;
                }
            }
        }

        /// <summary>
        /// 线程连接个数
        /// </summary>
        /// <returns></returns>
        public int ConnectionNum()
        {
            return tcpClients.Count;
        }

        /// <summary>
        /// 关闭TcpClient连接
        /// </summary>
        public void CloseTcpConnection()
        {
            lock (syncRoot)
            {
                foreach (var tcpClient in tcpClients.Values)
                {
                    // Clients whose Socket is already gone are skipped, and the table is cleared
                    // either way.
                    if (tcpClient.Client != null)
                    {
                        tcpClient.Close();
                    }
                }
                tcpClients.Clear();
            }
        }
    }
}
