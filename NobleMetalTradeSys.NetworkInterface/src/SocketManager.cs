/*
 * Owns the single server connection and matches requests to their responses. Connect stores the
 * endpoint and calls Open, which gets a TcpClient and starts a background receive thread, the
 * heartbeat and the silence monitor. Received bytes pass through DataAnalyzer and
 * SocketResponseProcessor back into DispatchResponse, which completes the requests that Send
 * registered, while a one-second timer expires unanswered ones. When the receive thread ends on a
 * connection that is still current and not closed, it tears the connection down, reports Offline
 * and retries through Reconnect.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Commom.Network;
using NobleMetalTradeSys.Model.Network;
using NobleMetalTradeSys.Model.Protocal;
using ProtoBuf;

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
        static TcpClient socket;

        public static TcpClient Socket
        {
            set { socket = value; }
            get { return socket; }
        }

        /// <summary>
        /// 服务器地址和端口，重连时使用
        /// </summary>
        static string hostName;

        static int port;

        /// <summary>
        /// 主动关闭后不再重连
        /// </summary>
        static bool closed = true;

        /// <summary>
        /// 等待应答的请求：先按应答命令码，再按SID
        /// </summary>
        static readonly Dictionary<int, List<SocketRequest>> pendingRequests = new Dictionary<int, List<SocketRequest>>();

        /// <summary>
        /// Serializes writes so frames from the heartbeat timer and other senders do not interleave
        /// on the stream.
        /// </summary>
        static readonly object sendLock = new object();

        /// <summary>
        /// 请求超时检查计时器，每秒一次
        /// </summary>
        static Timer timeOutTimer;

        static HeartbeatPacket heartbeat;

        static NetworkStatusMonitor statusMonitor;

        /// <summary>
        /// 最后一次收到数据的时间
        /// </summary>
        public static DateTime LastReceiveTime { get; private set; }

        /// <summary>
        /// 当前网络状态
        /// </summary>
        public static NetworkStatus Status { get; private set; } = NetworkStatus.DisConnected;

        /// <summary>
        /// 连接服务器(先关闭已有的连接)，失败时抛出异常
        /// </summary>
        public static void Connect(string hostName, int port)
        {
            if (socket != null)
            {
                // Clearing socket first makes the old receive thread see client != socket when its
                // read fails, so it exits without starting a reconnect.
                socket = null;
                StopConnection();
            }
            SocketManager.hostName = hostName;
            SocketManager.port = port;
            closed = false;
            // If Open throws, the exception reaches the caller and the status is not set to
            // Online.
            Open();
            SetStatus(NetworkStatus.Online);
        }

        /// <summary>
        /// 关闭连接，不再重连
        /// </summary>
        public static void Close()
        {
            // closed is set before the connection is torn down, so the receive thread, woken by
            // the close, returns without reconnecting.
            closed = true;
            StopConnection();
            SetStatus(NetworkStatus.DisConnected);
        }

        /// <summary>
        /// 发送请求：按PackageDataGenerator组包，登记到等待应答的请求中，超时由TimeOutInterval(秒)决定
        /// </summary>
        public static void Send(SocketRequest request)
        {
            request.SendTime = DateTime.Now;
            request.IsProcessed = false;
            // The request is registered before the write, so a reply that arrives on the receive
            // thread right after the write still finds it.
            lock (pendingRequests)
            {
                List<SocketRequest> list;
                if (!pendingRequests.TryGetValue(request.CommandResCode, out list))
                {
                    list = new List<SocketRequest>();
                    pendingRequests[request.CommandResCode] = list;
                }
                list.Add(request);
            }
            byte[] data = PackageDataGenerator.BuildData(request.SendData, new PackageHeader(request.CommandCode));
            try
            {
                lock (sendLock)
                {
                    socket.GetStream().Write(data, 0, data.Length);
                }
            }
            catch (Exception)
            {
                // 未连接或发送失败：请求留在等待表中，超时后回调OnRequestTimeOut，断线由接收线程发现
            }
        }

        /// <summary>
        /// 把应答交给等待它的请求(按应答命令码，再按SID，找不到SID时取最早的)，没有等待的请求时返回false
        /// 回调后IsProcessed仍为false的请求(分包未收完)继续等待
        /// </summary>
        internal static bool DispatchResponse(int command, byte[] body)
        {
            SocketRequest request = null;
            lock (pendingRequests)
            {
                List<SocketRequest> list;
                if (pendingRequests.TryGetValue(command, out list) && list.Count > 0)
                {
                    string sid = ReadSid(body);
                    // Example: two requests are pending for one response code, with SIDs A and B.
                    // A body carrying B completes the second one; a body with no matching SID
                    // completes the first.
                    request = list.Find(r => r.SID == sid) ?? list[0];
                }
            }
            if (request == null)
            {
                return false;
            }
            request.IsProcessed = true;
            // Resetting SendTime restarts the timeout window, so a request kept pending for
            // further parts gets a full interval for each part.
            request.SendTime = DateTime.Now;
            // The callback runs outside the lock so senders and the timeout timer are not blocked.
            // If it throws, the removal below is skipped and the request stays until it times out.
            if (request.DataReceived != null)
            {
                request.DataReceived(new ResponseEventArgs(body, command));
            }
            if (request.IsProcessed)
            {
                lock (pendingRequests)
                {
                    pendingRequests[command].Remove(request);
                }
            }
            return true;
        }

        /// <summary>
        /// 读取应答中的SID：第1或第2个字段中的字符串
        /// </summary>
        static string ReadSid(byte[] body)
        {
            using (ProtoReader reader = new ProtoReader(new MemoryStream(body), null, null))
            {
                int field;
                // Only fields 1 and 2 with the length-delimited wire type are taken. Other fields
                // are skipped, and null is returned when none matches.
                while ((field = reader.ReadFieldHeader()) > 0)
                {
                    if (field <= 2 && reader.WireType == WireType.String)
                    {
                        return reader.ReadString();
                    }
                    reader.SkipField();
                }
            }
            return null;
        }

        static void Open()
        {
            TcpClient client = TcpClientManager.Instance.AcquireTcpClient(hostName, port);
            // Drops any partial frame from the previous connection. LastReceiveTime is reset next
            // so the monitor does not close the new connection at once.
            DataAnalyzer.ClearData();
            LastReceiveTime = DateTime.Now;
            // socket must be set before the receive thread starts, because ReceiveLoop compares
            // its client with socket to tell whether it is still current.
            socket = client;
            Thread receiveThread = new Thread(ReceiveLoop);
            receiveThread.IsBackground = true;
            receiveThread.Start(client);
            if (timeOutTimer == null)
            {
                // Created once and kept across reconnects: the first tick comes after one second,
                // then one every second.
                timeOutTimer = new Timer(CheckTimeOut, null, 1000, 1000);
            }
            heartbeat = new HeartbeatPacket();
            heartbeat.Start();
            statusMonitor = new NetworkStatusMonitor(client);
            statusMonitor.StartMonitorNetwork();
        }

        static void StopConnection()
        {
            if (heartbeat != null)
            {
                heartbeat.Stop();
            }
            if (statusMonitor != null)
            {
                statusMonitor.StopMonitorNetwork();
            }
            TcpClientManager.Instance.CloseTcpConnection();
        }

        /// <summary>
        /// 接收线程：把收到的数据交给DataAnalyzer，连接断开后通知断线并重连
        /// </summary>
        static void ReceiveLoop(object state)
        {
            TcpClient client = (TcpClient)state;
            byte[] buffer = new byte[8192];
            try
            {
                NetworkStream stream = client.GetStream();
                int size;
                // Read returns 0 when the peer closes the connection and throws when the socket is
                // closed locally or fails.
                while ((size = stream.Read(buffer, 0, buffer.Length)) > 0)
                {
                    LastReceiveTime = DateTime.Now;
                    // true means the 4-byte header length arrives in network byte order. A
                    // malformed frame makes AccumulateData throw, which ends the loop as a
                    // disconnect would.
                    DataAnalyzer.AccumulateData(buffer, size, true);
                }
            }
            catch (Exception)
            {
            }
            // A superseded connection, or one closed on purpose, ends here quietly.
            if (client != socket || closed)
            {
                return;
            }
            StopConnection();
            SetStatus(NetworkStatus.Offline);
            if (NotificationManager.OnDisconnectNeedReconnect != null)
            {
                NotificationManager.OnDisconnectNeedReconnect();
            }
            // Reconnect runs on this thread. After a successful Open the new receive thread takes
            // over and this one ends.
            Reconnect();
        }

        /// <summary>
        /// 断线重连，次数由ReconnectCounter限制
        /// </summary>
        static void Reconnect()
        {
            while (!closed)
            {
                try
                {
                    // Each attempt is recorded; a fourth attempt within five minutes throws and
                    // ends reconnecting with a false result.
                    ReconnectCounter.AddReconnectData(hostName, DateTime.Now);
                }
                catch (Exception)
                {
                    if (NotificationManager.OnReconnectResultCallBack != null)
                    {
                        NotificationManager.OnReconnectResultCallBack(false);
                    }
                    return;
                }
                try
                {
                    Open();
                }
                catch (Exception)
                {
                    // A failed Open waits one heartbeat interval before the next attempt.
                    Thread.Sleep(Constant.PollSocketRequestInterval * 1000);
                    continue;
                }
                SetStatus(NetworkStatus.Online);
                if (NotificationManager.OnReconnectResultCallBack != null)
                {
                    NotificationManager.OnReconnectResultCallBack(true);
                }
                return;
            }
        }

        /// <summary>
        /// 超时检查：超过TimeOutInterval秒未应答的请求移出等待表并回调OnRequestTimeOut
        /// </summary>
        static void CheckTimeOut(object state)
        {
            List<SocketRequest> timeOuts = new List<SocketRequest>();
            lock (pendingRequests)
            {
                foreach (List<SocketRequest> list in pendingRequests.Values)
                {
                    // Example: a request with TimeOutInterval 5 sent at time t is removed on the
                    // first tick at or after t + 5 s.
                    List<SocketRequest> expired = list.FindAll(r => (DateTime.Now - r.SendTime).TotalSeconds >= r.TimeOutInterval);
                    list.RemoveAll(r => expired.Contains(r));
                    timeOuts.AddRange(expired);
                }
            }
            // Callbacks run outside the lock. Each callback's exception is swallowed so the rest
            // still run and the timer thread survives.
            foreach (SocketRequest request in timeOuts)
            {
                try
                {
                    if (request.OnRequestTimeOut != null)
                    {
                        request.OnRequestTimeOut();
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        static void SetStatus(NetworkStatus status)
        {
            // Listeners run on whichever thread changed the status: the receive thread, or the
            // caller of Connect or Close.
            Status = status;
            if (NotificationManager.OnConnectionStatusChanged != null)
            {
                NotificationManager.OnConnectionStatusChanged(status);
            }
        }
    }
}
