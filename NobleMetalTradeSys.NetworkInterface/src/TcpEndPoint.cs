namespace NobleMetalTradeSys.NetworkInterface
{
    /// <summary>
    /// TCP服务器终结点
    /// </summary>
    public struct TcpEndPoint
    {
        /// <summary>
        /// 主机Ip
        /// </summary>
        public string HostName;

        /// <summary>
        /// 端口
        /// </summary>
        public int Port;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="hostName"></param>
        /// <param name="port"></param>
        public TcpEndPoint(string hostName, int port)
        {
            HostName = hostName;
            Port = port;
        }
    }
}
