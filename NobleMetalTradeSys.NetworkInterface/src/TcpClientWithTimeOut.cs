/*
 * Connects a TcpClient with a bound on the wait. Connect starts an asynchronous connect and waits
 * on its handle for timeOut milliseconds. It then either returns the connected client, or closes
 * it and throws. ConnectCallBack runs when the attempt completes and stores any exception it hits
 * in exceptionMessage for Connect to rethrow.
 */
using System;
using System.Net.Sockets;
using System.Collections.Concurrent;
using NobleMetalTradeSys.Commom;

namespace NobleMetalTradeSys.NetworkInterface
{
    /// <summary>
    /// 带时间验证的TcpClient
    /// </summary>
    public class TcpClientWithTimeOut
    {
        #region 私有变量

        /// <summary>
        /// 网络服务器IP地址
        /// </summary>
        private string hostName;

        /// <summary>
        /// 网络服务器端口
        /// </summary>
        private int port;

        /// <summary>
        /// 连接超时时间
        /// </summary>
        private int timeOut;

        /// <summary>
        /// tcp类
        /// </summary>
        private TcpClient tcpClient;

        /// <summary>
        /// 是否超时
        /// </summary>
        private bool connectTimeOut;

        /// <summary>
        /// 异常消息
        /// </summary>
        private Exception exceptionMessage;

        #endregion

        #region 属性

        /// <summary>
        /// 网络服务器IP地址
        /// </summary>
        public string HostName
        {
            get { return hostName; }
            set { hostName = value; }
        }

        /// <summary>
        /// 网络服务器端口
        /// </summary>
        public int Port
        {
            get { return port; }
            set { port = value; }
        }

        public int TimeOut
        {
            get { return timeOut; }
            set { timeOut = value; }
        }

        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="hostname">IP地址</param>
        /// <param name="port">端口</param>
        /// <param name="milliseconds">超时时间，单位毫秒，0取默认5000毫秒</param>
        public TcpClientWithTimeOut(string hostname, int port, int milliseconds = 5000)
        {
            // 0 selects the 5000 ms default; -1 makes WaitOne wait without limit.
            timeOut = milliseconds == 0 ? 5000 : milliseconds;
            this.hostName = hostname;
            this.port = port;
        }

        /// <summary>
        /// 连接网络
        /// </summary>
        /// <returns>连接是否成功</returns>
        public TcpClient Connect()
        {
            connectTimeOut = false;
            exceptionMessage = null;
            // Per-call state is reset so a reused instance does not report an earlier attempt's
            // timeout or error.
            tcpClient = null;

            IAsyncResult result = null;
            try
            {
                tcpClient = new TcpClient();
                result = tcpClient.BeginConnect(hostName, port, ConnectCallBack, tcpClient);
                // Example: with the default 5000, an unreachable host gives a TimeoutException
                // after about five seconds rather than after the socket's own connect timeout.
                if (!result.AsyncWaitHandle.WaitOne(timeOut, false))
                {
                    tcpClient.Close();
                    throw new TimeoutException("connect to Server:" + hostName + " timeout.");
                }

                if (exceptionMessage != null)
                {
                    throw exceptionMessage;
                }
                // EndConnect rethrows the connect error, such as a refused connection, and the
                // catch then closes the client and rethrows.
                tcpClient.EndConnect(result);
                return tcpClient;
            }
            catch (Exception ex)
            {
                if (tcpClient != null)
                    tcpClient.Close();
                throw ex;
            }
        }

        /// <summary>
        /// 外部线程等待完成
        /// </summary>
        /// <param name="result"></param>
        private void ConnectCallBack(IAsyncResult result)
        {
            try
            {
                TcpClient client = (TcpClient)result.AsyncState;
                // A callback from an earlier attempt on this instance, whose client has since been
                // replaced, is ignored.
                if (!ReferenceEquals(client, tcpClient))
                    return;
                //有此值表示connet方法已经被执行了
                if (client.ReceiveBufferSize > 0 && !connectTimeOut)
                {
                }
                else
                {
                    connectTimeOut = true;
                }
            }
            catch (Exception ex)
            {
                // Any exception from inspecting the client is kept for Connect to throw.
                exceptionMessage = ex;
            }
        }
    }
}
