/*
 * Opens a TCP connection to a target, either directly or through a proxy. The proxy may be SOCKS4,
 * SOCKS5 with optional username and password, or a tunnel that sends a one-line connection header.
 * The constructor stores target and proxy settings, and StartConnect or GetProxyTcpClient switch
 * on the proxy type. Each handshake method connects to the proxy through TcpClientWithTimeOut,
 * leaves the client in tcpClient and the stream in tcpStream, and returns a SocksConst status
 * code. Failures to connect to the proxy or target come out as exceptions rather than as false or
 * null.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Net.NetworkInformation;
using System.Text.RegularExpressions;
using NobleMetalTradeSys.Commom;

namespace NobleMetalTradeSys.NetworkInterface
{
    /// <summary>  
    /// Socks代理  
    /// </summary>  
    public sealed class SocksProxy
    {
        /// <summary>
        /// 目标IP地址
        /// </summary>
        private string address;

        /// <summary>
        /// 目标端口
        /// </summary>
        private ushort port;
        
        /// <summary>
        /// 代理IP地址
        /// </summary>
        private string proxyAddress;

        /// <summary>
        /// 代理端口
        /// </summary>
        private ushort proxyPort;

        /// <summary>
        /// 代理用户名
        /// </summary>
        private string proxyUserName;

        /// <summary>
        /// 代理密码
        /// </summary>
        private string proxyPassword;

        /// <summary>
        /// SOCKS5版本
        /// </summary>
        private int proxyVersion;

        /// <summary>
        /// TCP客户端链
        /// </summary>
        private TcpClient tcpClient = null;

        /// <summary>
        /// Set by the handshake methods and used for every later write and read of the handshake.
        /// </summary>
        private NetworkStream tcpStream;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="address">主机IP</param>
        /// <param name="port">端口</param>
        /// <param name="proxyType">类型，参见SocksConst.ProxyType_XXX</param>
        /// <param name="proxyAddress">代理地址</param>
        /// <param name="proxyPort">代理端口</param>
        /// <param name="proxyUser">代理用户名</param>
        /// <param name="proxyPassword">代理密码</param>
        public SocksProxy(string address, ushort port, int proxyType = 0, string proxyAddress = "", ushort proxyPort = 0, string proxyUser = "", string proxyPassword = "")
        {
            this.address = address;
            this.port = port;
            // proxyType is kept in proxyVersion, the value that StartConnect and GetProxyTcpClient
            // switch on.
            this.proxyVersion = proxyType;
            this.proxyAddress = proxyAddress;
            this.proxyPort = proxyPort;
            this.proxyUserName = proxyUser;
            this.proxyPassword = proxyPassword;
        }

        /// <summary>
        /// 设置使用Sock版本
        /// </summary>
        /// <param name="version">4或5</param>
        public void SetVersion(int version)
        {
            // Values outside 4 to 5 are ignored and the current setting is kept.
            if (version < 4 || version > 5)
                return;
            this.proxyVersion = version;
        }

        /// <summary>
        /// 开始连接远程服务器T    
        /// </summary>
        /// <returns>连接是否成功</returns>
        public bool StartConnect()
        {
            // Returns true only when the chosen handshake reports success. An unknown proxy type
            // returns false, and exceptions from connecting propagate.
            switch (proxyVersion)
            {
                case SocksConst.ProxyType_None:
                    return SocksTcpClient();
                case SocksConst.ProxyType_Socks4:
                    tcpClient = new TcpClient();
                    IPAddress remoteIP = IPAddress.Parse(proxyAddress);
                    // The start is taken in ticks so the elapsed handshake time can be written to
                    // the console on success.
                    TimeSpan sp = new TimeSpan(DateTime.Now.Ticks);
                    int socksReturn = ConnectSocks4();
                    if (socksReturn != 0)
                    {
                        return false;
                    }
                    else
                    {
                        TimeSpan ts = new TimeSpan(DateTime.Now.Ticks - sp.Ticks);
                        Console.WriteLine(">>>socket time:{0} ", ts.TotalMilliseconds);
                        return true;
                    }
                case SocksConst.ProxyType_Socks5:
                    tcpClient = new TcpClient();
                    // Only SOCKS5_OK counts as success; every other status code gives false.
                    return ConnectSocks5() == SocksConst.SOCKS5_OK;
                case SocksConst.ProxyType_Http:
                    // A nonzero result from the tunnel setup means failure.
                    socksReturn = ConnectHttpTunnel();
                    if (socksReturn != 0)
                    {
                        return false;
                    }
                    else
                    {
                        return true;
                    }
            }
            return false;
        }

        /// <summary>
        /// 开始连接远程服务器
        /// </summary>
        /// <returns>连接是否成功</returns>
        public TcpClient GetProxyTcpClient()
        {
            // Runs the same handshakes as StartConnect but returns the connected client, or null
            // after a failed handshake. For ProxyType_None it connects nothing and returns
            // whatever client an earlier StartConnect left, which is null if none was made.
            switch (proxyVersion)
            {
                case SocksConst.ProxyType_None:
                    return tcpClient;
                case SocksConst.ProxyType_Socks4:
                    tcpClient = new TcpClient();
                    IPAddress remoteIP = IPAddress.Parse(proxyAddress);
                    int socksReturn = ConnectSocks4();
                    if (socksReturn != 0)
                    {
                        return null;
                    }
                    else
                    {
                        return tcpClient;
                    }
                case SocksConst.ProxyType_Socks5:
                    tcpClient = new TcpClient();
                    socksReturn = ConnectSocks5();
                    if (socksReturn != SocksConst.SOCKS5_OK)
                    {
                        return null;
                    }
                    else
                    {
                        return tcpClient;
                    }
                case SocksConst.ProxyType_Http:
                    socksReturn = ConnectHttpTunnel();
                    if (socksReturn != 0)
                    {
                        return null;
                    }
                    else
                    {
                        return tcpClient;
                    }
            }
            return null;
        }

        #region "Socks4/5 Protocol"

        /// <summary>  
        /// 连接Socks4代理  
        /// 根据Socks4协议  
        /// ＋----+----+----+----+----+----+----+----+----+----+----+----+  
        ///    | VN | CD | DSTPORT |      DSTIP        | UserId     |NULL|  
        ///    +----+----+----+----+----+----+----+----+----+----+----+----+  
        ///       1    1      2              4                           V  
        ///  
        ///    +----+----+----+----+  
        ///    | VN | CD | DSTPORT |  
        ///    +----+----+----+----+  
        ///       1    1      2                          
        ///       
        /// </summary>  
        private int ConnectSocks4()
        {
            byte VER = SocksConst.SOCKS4_VER;
            byte CMD = SocksConst.SOCKS_CMD_CONNECT;
            // The port must go out high byte first. BitConverter gives host order, so the reverse
            // below gives network order on a little-endian host. Example: port 8080 (0x1F90)
            // becomes 90 1F, then 1F 90.
            byte[] DSTPORT = BitConverter.GetBytes(port);
            // A fixed user id fills the USERID field and is followed by the terminating zero byte.
            byte[] UserId = TypeConvert.StrToBytes("securities");
            Array.Reverse(DSTPORT);
            IPAddress remoteIP = IPAddress.Parse(address);
            long ipaddress = (long)remoteIP.Address;
            ByteBuffer buffer = ByteBuffer.Allocate(32);
            buffer.Put(VER);
            buffer.Put(CMD);
            buffer.Put(DSTPORT);
            buffer.PutInt((int)ipaddress);
            buffer.Put(UserId, 0, UserId.Length);
            buffer.Put(0x00);
            TcpClientWithTimeOut proxyTcpClient;
            try
            {
                proxyTcpClient = new TcpClientWithTimeOut(proxyAddress, proxyPort);
                tcpClient = proxyTcpClient.Connect();
                if (tcpClient.Connected)
                {
                    // Five-second send and receive timeouts keep a silent proxy from blocking the
                    // handshake without limit. A timed-out read throws and is handled by the catch
                    // below.
                    tcpClient.ReceiveTimeout = 5000;
                    tcpClient.SendTimeout = 5000;
                    tcpStream = tcpClient.GetStream();
                    // Only buffer.Position bytes, the part actually filled, are sent.
                    tcpStream.Write(buffer.GetBytes(), 0, buffer.Position);
                    int count = 0;
                    byte[] recbytes = new byte[64];
                    // The SOCKS4 reply is 8 bytes and may arrive in pieces. Reads continue until 8
                    // bytes are in or the proxy closes, and any missing bytes stay zero.
                    while (count < 8)
                    {
                        int read = tcpStream.Read(recbytes, count, 8 - count);
                        if (read <= 0)
                            break;
                        count += read;
                    }
                    byte[] newbytes = new byte[8];
                    Buffer.BlockCopy(recbytes, 0, newbytes, 0, 8);
                    // A reply code of 0x5A (90) is the SOCKS4 grant. Any other code, including the
                    // zeros left by a short reply, closes the client.
                    if (newbytes[0] != 0x00 || newbytes[1] != 0x5a) // VN  =  0 | CD = 90  
                    {
                        tcpClient.Close();
                        return SocksConst.ERROR_SOCKS4;
                    }
                    return SocksConst.SOCKS4_OK;
                }
                else
                {
                    return SocksConst.ERROR_CONNECTION;
                }
            }
            catch (Exception)
            {
                // The client is closed before the exception is rethrown, so the caller of
                // StartConnect gets the exception, not a status code.
                if (tcpClient != null)
                    tcpClient.Close();
                throw;
            }
        }

        /// <summary>  
        /// 连接Socks5代理  
        /// 根据Socks5协议  
        /// 客户端连接到服务器，服务器要求用户名/口令认证   客户端发送认证    
        /// +----+------+----------+------+----------+    
        /// |VER | ULEN |  UNAME   | PLEN |  PASSWD  |    
        /// +----+------+----------+------+----------+    
        /// | 1  |  1   | 1 to 255 |  1   | 1 to 255 |   
        /// +----+------+----------+------+----------+    
        /// 服务器认证结果：    
        ///+----+--------+    
        ///|VER | STATUS |    
        ///+----+--------+    
        ///| 1  |   1    |    
        ///+----+--------+    
        ///
        ///建议连接
        /// +----+-----+-------+------+----------+----------+    
        /// |VER | CMD |  RSV  | ATYP | DST.ADDR | DST.PORT |    
        /// +----+-----+-------+------+----------+----------+    
        ///| 1  |  1  | X'00' |  1   | Variable |    2     |    
        /// +----+-----+-------+------+----------+----------+    
        ///服务器回应结果：    
        /// +----+-----+-------+------+----------+----------+    
        /// |VER | REP |  RSV  | ATYP | BND.ADDR | BND.PORT |    
        /// +----+-----+-------+------+----------+----------+    
        /// | 1  |  1  | X'00' |  1   | Variable |    2     |   
        /// +----+-----+-------+------+----------+----------+  
        /// </summary>  
        private int ConnectSocks5()
        {
            byte VER = SocksConst.SOCKS5_VER;
            // Two methods are offered, no authentication (0x00) and username/password, and the
            // proxy picks one.
            byte NMETHODS = 0x02;
            byte METHODS = SocksConst.METHOD_USERPASS;
            ByteBuffer buffer = ByteBuffer.Allocate(16);
            buffer.Put(VER);
            buffer.Put(NMETHODS);
            buffer.Put(0x00);
            buffer.Put(METHODS);
            TcpClientWithTimeOut proxyTcpClient = new TcpClientWithTimeOut(proxyAddress, proxyPort);
            tcpClient = proxyTcpClient.Connect();
            // TcpClientWithTimeOut.Connect sits outside the try, so a failed connect throws
            // straight to the caller.
            if (!tcpClient.Connected)
            {
                return SocksConst.ERROR_CONNECTION;
            }
            try
            {
            tcpClient.ReceiveTimeout = 5000;
            tcpClient.SendTimeout = 5000;
            tcpStream = tcpClient.GetStream();
            tcpStream.Write(buffer.GetBytes(), 0, buffer.Position);
            // Poll takes microseconds, so ReceiveTimeout * 1000 waits up to 5 seconds for data.
            // The reads that follow are bound by the 5-second ReceiveTimeout either way.
            tcpClient.Client.Poll(tcpClient.ReceiveTimeout * 1000, SelectMode.SelectRead);
            byte newbyte;
            // The reply is two bytes: the first read discards the version, and the second keeps
            // the method the proxy chose.
            newbyte = (byte)tcpStream.ReadByte(); // VER = 5    
            newbyte = (byte)tcpStream.ReadByte();   // METHOD    

            // Authentication runs only when the proxy picks username/password; any other method
            // goes straight to the connect request.
            if (newbyte == SocksConst.METHOD_USERPASS)
            {
                // 根据Socks5协议  
                // 客户端连接到服务器，服务器要求用户名／口令认证     
                // 客户端发送认证    
                // +----+------+----------+------+----------+    
                // |VER | ULEN |  UNAME   | PLEN |  PASSWD  |    
                // +----+------+----------+------+----------+    
                // | 1  |  1   | 1 to 255 |  1   | 1 to 255 |    
                // +----+------+----------+------+----------+    
                // 服务器认证结果：     
                // +----+------+    
                // |VER | ULEN |    
                // +----+------+    
                // | 1  |  1   |    
                // +----+------+    
                ByteBuffer authBuffer = ByteBuffer.Allocate(256);
                authBuffer.Put(SocksConst.AUTH_VERSION);
                // Each string is preceded by its length as a single byte, per the layout above.
                authBuffer.Put((byte)proxyUserName.Length);
                authBuffer.Put(proxyUserName);
                authBuffer.Put((byte)proxyPassword.Length);
                authBuffer.Put(proxyPassword);
                tcpStream.Write(authBuffer.GetBytes(), 0, authBuffer.Position);

                tcpClient.Client.Poll(tcpClient.ReceiveTimeout * 1000, SelectMode.SelectRead);
                byte[] recbytes = new byte[256];
                // One read takes whatever reply has arrived, up to 256 bytes. Byte 0 is the
                // subnegotiation version and byte 1 the status.
                int length = tcpStream.Read(recbytes, 0, recbytes.Length);
                byte[] newbytes = new byte[length];
                Buffer.BlockCopy(recbytes, 0, newbytes, 0, length);
                if (newbytes[0] != SocksConst.AUTH_VERSION)
                {
                    tcpClient.Close();
                    return SocksConst.ERROR_AUTHENTICATE;
                }
                // A wrong version byte gives ERROR_AUTHENTICATE, while a status other than
                // REP_SUCCESSED gives AUTH_FAILED; both close the client.
                if (newbytes[1] != SocksConst.REP_SUCCESSED)
                {
                    tcpClient.Close();
                    return SocksConst.AUTH_FAILED;
                }
            }

            // 客户端发送连接目标机的协议包    
            // +----+-----+-------+------+----------+----------+    
            // |VER | CMD |  RSV  | ATYP | DST.ADDR | DST.PORT |    
            // +----+-----+-------+------+----------+----------+    
            // | 1  |  1  | X'00' |  1   | Variable |    2     |    
            // +----+-----+-------+------+----------+----------+    
            // 服务器回应    
            // +----+-----+-------+------+----------+----------+    
            // |VER | REP |  RSV  | ATYP | BND.ADDR | BND.PORT |    
            // +----+-----+-------+------+----------+----------+    
            // | 1  |  1  | X'00' |  1   | Variable |    2     |    
            // +----+-----+-------+------+----------+----------+    
            ByteBuffer conBuffer = ByteBuffer.Allocate(256);
            conBuffer.Put(SocksConst.SOCKS5_VER);
            conBuffer.Put(SocksConst.SOCKS_CMD_CONNECT);
            conBuffer.Put(0x00);
            // ATYP follows the address form: an IPv4 address sends 4 bytes, IPv6 sends 16, and a
            // host name sends one length byte and then the name.
            if (IsIpAddress(this.address))
            {
                IPAddress addr = IPAddress.Parse(this.address);
                if (addr.AddressFamily == AddressFamily.InterNetwork)
                {
                    conBuffer.Put(SocksConst.SOCKS_ADDR_IPV4);
                    conBuffer.Put(addr.GetAddressBytes(), 0, 4);
                }
                else
                {
                    conBuffer.Put(SocksConst.SOCKS_ADDR_IPV6);
                    conBuffer.Put(addr.GetAddressBytes(), 0, 16);
                }
            }
            else
            {
                conBuffer.Put(SocksConst.SOCKS_ADDR_DOMAIN);
                conBuffer.Put((byte)address.Length);
                conBuffer.Put(address);
            }
            // The port goes in as 16 bits, and the cast keeps the bit pattern for ports above
            // 32767.
            conBuffer.PutShort((short)port);
            tcpStream.Write(conBuffer.GetBytes(), 0, conBuffer.Position);
            tcpClient.Client.Poll(tcpClient.ReceiveTimeout * 1000, SelectMode.SelectRead);
            byte[] conRecbytes = new byte[256];
            // Byte 1 of the reply is REP; the bound address and port after it are not inspected.
            int conLength = tcpStream.Read(conRecbytes, 0, conRecbytes.Length);
            byte[] conNewbytes = new byte[conLength];
            Buffer.BlockCopy(conRecbytes, 0, conNewbytes, 0, conLength);
            // 判断Socks5是否连接成功    
            if (conNewbytes[1] == SocksConst.REP_SUCCESSED)
            {
                return SocksConst.SOCKS5_OK;
            }
            tcpClient.Close();
            return SocksConst.ERROR_SOCKS5_INIT;
            }
            catch (Exception)
            {
                // Any I/O failure, including a read timeout, closes the client and rethrows.
                tcpClient.Close();
                throw;
            }
        }

        /// <summary>
        /// HttpTunnel子方法
        /// </summary>
        private int ConnectHttpTunnel()
        {
            // create new connection to proxy  
            IPAddress remoteIP = IPAddress.Parse(proxyAddress);
            TcpClientWithTimeOut proxyTcpClient = new TcpClientWithTimeOut(proxyAddress, proxyPort);
            tcpClient = proxyTcpClient.Connect();
            // we've connected  
            // selects socket for reading  
            #region MyRegion

            if (tcpClient.Client.Poll(50, SelectMode.SelectRead))
            {
                // something is wrong  
                tcpClient.Close();
                // A socket that turns readable within 50 microseconds of connecting has been
                // closed by the proxy or has sent data unasked, and either case aborts with 1.
                return 1;
            }
            #endregion

            // Custom header protocol get destination-uri and destination-port from headers  
            // follow with <<<CRLF>>>  
            //
            // NOTES: - NO ANSWER need no answer from proxy  
            //         
            string statement = "<<<connection address=\"" + address + "\" port=\"" + port + "\">>>\r\n";
            // The header naming the target is written without waiting for any reply, so success is
            // returned once the write completes.
            tcpStream = new NetworkStream(tcpClient.Client);
            byte[] statementData = Encoding.UTF8.GetBytes(statement);
            tcpStream.Write(statementData, 0, statementData.Length);
            return SocksConst.HTTP_OK;
        }

        /// <summary>  
        /// 是否IP地址  
        /// </summary>  
        /// <param name="address"></param>  
        /// <returns>true为IP地址,flase为域名</returns>  
        private  Boolean IsIpAddress(String address)
        {
            // The pattern comes from SocksConst. A match makes ConnectSocks5 send the address as
            // an IP; anything else goes as a domain name.
            Regex regex = new Regex(SocksConst.IPADDRESS_PATTERN);
            return regex.IsMatch(address);
        }

        #endregion

        #region "Initialize a direct connection"
        /// <summary>  
        /// 初始化一个直连  
        /// </summary>  
        private bool SocksTcpClient()
        {
            // Connects straight to the target. TcpClientWithTimeOut throws on refusal or timeout,
            // so false comes back only if the client reports not connected afterward.
            TcpClientWithTimeOut proxyTcpClient = new TcpClientWithTimeOut(address, port);
            tcpClient = proxyTcpClient.Connect();
            tcpClient.ReceiveTimeout = 5000;
            tcpClient.SendTimeout = 5000;
            bool connected = tcpClient.Connected;
            return connected;
        }
        #endregion

    }

}
