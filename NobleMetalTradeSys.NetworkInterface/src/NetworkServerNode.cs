namespace NobleMetalTradeSys.NetworkInterface
{
    /// <summary>
    /// 网络连接点
    /// </summary>
    public class NetworkServerNode
    {
        /// <summary>
        /// 服务器IP地址
        /// </summary>
        private string ipAddress;

        /// <summary>
        /// 端口
        /// </summary>
        private int port;
        /// <summary>
        /// 往返时间，可以理解为Ping时间
        ///	-1:超时
        ///	&gt;0:往返时间，单位为ms
        /// </summary>
        private long roundTripTime;

        /// <summary>
        /// 是否默认服务器
        /// </summary>
        private bool isDefault;

        /// <summary>
        /// 服务器IP地址
        /// </summary>
        public string IPAddress
        {
            get { return ipAddress; }
            set { ipAddress = value; }
        }

        /// <summary>
        /// 端口
        /// </summary>
        public int Port
        {
            get { return port; }
            set { port = value; }
        }

        /// <summary>
        ///	往返时间，可以理解为Ping时间
        ///	-1:超时
        ///	&gt;0:往返时间，单位为ms
        /// </summary>
        public long RoundTripTime
        {
            get { return roundTripTime; }
            set { roundTripTime = value; }
        }

        /// <summary>
        /// 是否默认服务器
        /// </summary>
        public bool IsDefault
        {
            get { return isDefault; }
            set { isDefault = value; }
        }

        /// <summary>
        /// 服务器IP地址，同IPAddress（登录窗体的服务器列表使用）
        /// </summary>
        public string IP
        {
            get { return ipAddress; }
            set { ipAddress = value; }
        }

        /// <summary>
        /// 是否最近一次登录使用的服务器
        /// </summary>
        public bool IsActive { get; set; }

        public NetworkServerNode()
        {
        }

        /// <summary>
        /// 可用的服务器列表
        /// </summary>
        /// <param name="server">服务器IP地址</param>
        /// <param name="port">端口</param>
        public NetworkServerNode(string server, int port)
        {
            this.ipAddress = server;
            this.port = port;
        }

    }
}
