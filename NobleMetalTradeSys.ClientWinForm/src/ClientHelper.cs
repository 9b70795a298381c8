/*
 * The channel facade the login form and the main window call (ClientHelper, IClientChannel,
 * ILoginService, OperationReturn, ClientContext, and CommonHelper for the password digest sent at
 * login), over the 007 transport (SocketManager) and the 002 login services. AddClient names the
 * server a channel talks to, CheckConnected opens the transport to it, and the login channel runs
 * LoginService (log in) or LoginOutService (log out) over the transport and waits for the reply.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using NobleMetalTradeSys.BusinessService.Login;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Login;
using NobleMetalTradeSys.NetworkInterface;

namespace NobleMetalTradeSys.ClientWinForm
{
    /// <summary>
    /// Result of a login call. Code is the server's RetCode, or ConnectionServerTimeOut when no
    /// reply came.
    /// </summary>
    public class OperationReturn
    {
        /// <summary>
        /// Code of a request the server did not answer in time.
        /// </summary>
        public const int ConnectionServerTimeOut = -1;

        public int Code { get; set; }

        public string Message { get; set; }

        /// <summary>
        /// On a reply this holds the whole BaseReturn; Relogin casts it to LoginReturn.
        /// </summary>
        public object AppendData { get; set; }
    }

    public static class CommonHelper
    {
        /// <summary>
        /// 登录密码摘要：MD5的小写十六进制
        /// </summary>
        public static string GetMD5Hash(string text)
        {
            using (System.Security.Cryptography.MD5 md5 = System.Security.Cryptography.MD5.Create())
            {
                // A null text is hashed as the empty string.
                byte[] hash = md5.ComputeHash(System.Text.Encoding.UTF8.GetBytes(text ?? ""));
                // For example, the 16-byte hash becomes "AB-CD-…" (47 characters) from
                // BitConverter; with the dashes removed and the result lowercased, it ends as 32
                // hex characters.
                return BitConverter.ToString(hash).Replace("-", "").ToLowerInvariant();
            }
        }
    }

    public class NetworkErrorException : Exception
    {
        public NetworkErrorException(string message) : base(message)
        {
        }
    }

    /// <summary>
    /// 一台服务器的网关
    /// </summary>
    public class ClientGateWay
    {
        public NetworkServerNode Node { get; set; }

        public string GroupTag { get; set; }

        public bool IsDynamicServer { get; set; }
    }

    public interface IClientChannel
    {
        ClientGateWay GateWay { get; }

        T CreateChannel<T>() where T : class;
    }

    public interface ILoginService
    {
        OperationReturn Login(string account, string password, string gid);

        bool LogOut();
    }

    public static class ClientHelper
    {
        /// <summary>
        /// Channels created by AddClient; Destroy clears it. Access is locked on the list itself.
        /// </summary>
        static readonly List<IClientChannel> clients = new List<IClientChannel>();

        /// <summary>
        /// 当前连接的服务器
        /// </summary>
        static NetworkServerNode connected;

        public static IClientChannel AddClient(NetworkServerNode node, string groupTag)
        {
            IClientChannel channel = new ClientChannel(new ClientGateWay { Node = node, GroupTag = groupTag });
            lock (clients)
                clients.Add(channel);
            return channel;
        }

        /// <summary>
        /// 连接到网关所指的服务器，已连接在该服务器上时直接返回true
        /// </summary>
        public static bool CheckConnected(ClientGateWay gateWay)
        {
            NetworkServerNode node = gateWay.Node;
            // The connection is reused only if the node matches by IP and Port and the socket
            // still reports Online. After a drop, the same node is connected again.
            if (connected != null && connected.IP == node.IP && connected.Port == node.Port && SocketManager.Status == NetworkStatus.Online)
                return true;
            try
            {
                SocketManager.Connect(node.IP, node.Port);
                connected = node;
                return true;
            }
            catch (Exception)
            {
                // Any exception from Connect is swallowed here; forgetting the node makes the next
                // call try again instead of short-circuiting.
                connected = null;
                return false;
            }
        }

        /// <summary>
        /// 断线后重新连接会话所在的服务器并以会话账户重新登录
        /// </summary>
        public static bool Relogin()
        {
            // Reconnects to the server saved in the session, not to any channel's gateway.
            NetworkServerNode node = new NetworkServerNode(ConstantDataContext.ServerIP, ConstantDataContext.ServerPort);
            if (!CheckConnected(new ClientGateWay { Node = node }))
                return false;
            OperationReturn ret = new LoginChannel().Login(ConstantDataContext.LoginAccount, ConstantDataContext.LoginPwd, "DEFAULT");
            // Any code other than success, including the timeout code -1, fails the relogin and
            // leaves the session values as they were.
            if (ret.Code != (int)ReturnCode.处理成功)
                return false;
            // The same account, password and server are stored again, with the new LoginReturn
            // replacing the old one.
            ConstantDataContext.SetLogin((LoginReturn)ret.AppendData, ConstantDataContext.LoginAccount, ConstantDataContext.LoginPwd,
                ConstantDataContext.ServerIP, ConstantDataContext.ServerPort, ConstantDataContext.ServerName);
            return true;
        }

        public static void Destroy()
        {
            lock (clients)
                clients.Clear();
            // Clearing connected before closing means the next CheckConnected always calls
            // SocketManager.Connect again.
            connected = null;
            SocketManager.Close();
        }

        class ClientChannel : IClientChannel
        {
            public ClientChannel(ClientGateWay gateWay)
            {
                GateWay = gateWay;
            }

            public ClientGateWay GateWay { get; private set; }

            public T CreateChannel<T>() where T : class
            {
                // The channel's gateway is not passed on. For a T that LoginChannel does not
                // implement, `as` yields null.
                return new LoginChannel() as T;
            }
        }
    }

    /// <summary>
    /// 登录/登出通道：002的LoginService、LoginOutService经传输层收发
    /// </summary>
    class LoginChannel : ILoginService
    {
        public OperationReturn Login(string account, string password, string gid)
        {
            LoginService service = new LoginService();
            LoginRequest request = new LoginRequest { LoginAccount = account, LoginPwd = password };
            BaseReturn ret = Run(request, () => { service.Request = request; service.Execute(); });
            // A null from Run means neither a reply nor data arrived before the timeout callback
            // fired.
            if (ret == null)
                return new OperationReturn { Code = OperationReturn.ConnectionServerTimeOut, Message = "连接服务器超时" };
            // RetDesc is preferred; when it is null, the message comes from translating RetCode.
            return new OperationReturn { Code = ret.RetCode, Message = ret.RetDesc ?? ret.GetErrorMsg(ret.TranslateErrorCode(ret.RetCode)), AppendData = ret };
        }

        public bool LogOut()
        {
            // When offline or already logged off, the session is cleared and success is reported
            // without sending anything.
            if (SocketManager.Status != NetworkStatus.Online || ConstantDataContext.IsLoginOff)
            {
                ConstantDataContext.SetLogout();
                return true;
            }
            LoginOutService service = new LoginOutService();
            LoginOutRequest request = new LoginOutRequest { SID = ConstantDataContext.SID, LoginID = ConstantDataContext.LoginID };
            BaseReturn ret = Run(request, () => { service.Request = request; service.Execute(); });
            // The session is cleared whatever the reply, and a timeout (null) also counts as a
            // successful logout.
            ConstantDataContext.SetLogout();
            return ret == null || ret.RetCode == (int)ReturnCode.处理成功;
        }

        /// <summary>
        /// 发出请求并等待应答，超时返回null
        /// </summary>
        internal static BaseReturn Run(BaseRequest request, Action execute)
        {
            BaseReturn ret = null;
            using (ManualResetEvent done = new ManualResetEvent(false))
            {
                // Both callbacks are attached before execute runs, so a reply that arrives during
                // execute still sets done.
                request.DataReady = e => { ret = e.DataReturn; done.Set(); };
                request.RequestTimeOut = () => done.Set();
                execute();
                // No timeout is passed, so this blocks the calling thread until DataReady or
                // RequestTimeOut fires.
                done.WaitOne();
            }
            return ret;
        }

        /// <summary>Sends the query and collects the rows of every packet until the last one (or a timeout).</summary>
        internal static List<T> Gather<T>(BaseRequest request, Action execute)
        {
            List<T> rows = new List<T>();
            using (ManualResetEvent done = new ManualResetEvent(false))
            {
                request.DataReady = e =>
                {
                    // A reply that is not a BaseMultiPacketReturn<T> ends the wait with no rows
                    // added.
                    BaseMultiPacketReturn<T> ret = e.DataReturn as BaseMultiPacketReturn<T>;
                    if (ret != null && ret.CurrentPacketData != null)
                        rows.AddRange(ret.CurrentPacketData);
                    // A PackageFlag of 0 keeps the wait open for further packets. For example,
                    // packets flagged 0, 0 and 1 carrying 5, 5 and 2 rows return 12 rows.
                    if (ret == null || ret.PackageFlag != 0)
                        done.Set();
                };
                request.RequestTimeOut = () => done.Set();
                execute();
                // Waits at most 10 seconds and then returns whatever rows have arrived.
                done.WaitOne(10000);
            }
            return rows;
        }
    }

    /// <summary>
    /// 客户端上下文：Login为登录/登出通道
    /// </summary>
    public class ClientContext
    {
        public ClientContext(object channel, object state)
        {
            // Both constructor arguments are ignored; Login is always a new LoginChannel.
            Login = new LoginChannel();
        }

        public ILoginService Login { get; private set; }
    }
}
