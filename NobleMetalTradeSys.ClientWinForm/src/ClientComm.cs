/*
 * The client-side holders the login form and the main window read: the last link status the
 * transport reported (ClientComm.NetworkStatusCtrl, fed by 007
 * NotificationManager.OnConnectionStatusChanged and raised again to the main window off the
 * transport's thread), the local network state (GH), the push dispatcher the main window
 * subscribes to (ClientExchEventHandler, fed by 007 SocketResponseProcessor), the push event
 * names (NetworkEvent), the forced-logout flag (ClientState) and the delegates the forms declare.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using NobleMetalTradeSys.Model.Network;
using NobleMetalTradeSys.NetworkInterface;

namespace NobleMetalTradeSys.ClientWinForm
{
    public delegate void ReConnectdDelegate(object result);

    public delegate void BulletinReceivedDelegate(object sender, ResponseEventArgs e);

    public delegate void ResponseEventHandler(object sender, ResponseEventArgs e);

    public static class ClientComm
    {
        /// <summary>
        /// The one shared status holder. ClientComm's explicit static constructor runs before the
        /// first use of any of its static members, so SetStatus is subscribed only from that point
        /// on, and changes reported earlier are not seen here.
        /// </summary>
        public static readonly NetworkStatusControl NetworkStatusCtrl = new NetworkStatusControl();

        static ClientComm()
        {
            NotificationManager.OnConnectionStatusChanged += NetworkStatusCtrl.SetStatus;
        }
    }

    public class NetworkStatusControl
    {
        private readonly object statusLock = new object();

        /// <summary>
        /// Both properties start from SocketManager.Status. Their setters are private, and
        /// SetStatus writes both together, so they only change as a pair.
        /// </summary>
        public NetworkStatus NetWorkStatus { get; private set; } = SocketManager.Status;

        public NetworkStatus ConnectSvrStatus { get; private set; } = SocketManager.Status;

        /// <summary>
        /// 状态变化，在线程池线程上按到达顺序通知，不阻塞网络线程
        /// </summary>
        public event Action<NetworkStatus> StatusChanged;

        public void SetStatus(NetworkStatus status)
        {
            // The properties are written on the reporting thread before anything is queued, so a
            // reader polling NetWorkStatus sees the new value even before the handlers have run.
            NetWorkStatus = ConnectSvrStatus = status;
            // Each work item captures its own status value, so it delivers that value even if a
            // later SetStatus has already overwritten the properties. Handlers run on a
            // thread-pool thread, so any handler that touches controls has to marshal to the UI
            // thread itself.
            ThreadPool.QueueUserWorkItem(_ =>
            {
                // The lock keeps two queued notifications from running their handlers at the same
                // time.
                lock (statusLock)
                {
                    // Copying the delegate to a local means an unsubscribe on another thread
                    // between the null test and the call cannot make the call hit null.
                    Action<NetworkStatus> handler = StatusChanged;
                    if (handler != null)
                        handler(status);
                }
            });
        }
    }

    /// <summary>
    /// 本机网络状态（不是与服务器的连接状态）
    /// </summary>
    public static class GH
    {
        /// <summary>
        /// Starts as Connected whatever the real state is, and changes only when
        /// NetworkAvailabilityChanged fires after GH is first touched.
        /// </summary>
        public static NetworkStatus NetworkStatus = NetworkStatus.Connected;

        static GH()
        {
            System.Net.NetworkInformation.NetworkChange.NetworkAvailabilityChanged += (s, e) =>
                NetworkStatus = e.IsAvailable ? NetworkStatus.Connected : NetworkStatus.DisConnected;
        }
    }

    public static class NetworkEvent
    {
        public const string OnClientStart = "OnClientStart";
        public const string OnClientBulletinReceived = "OnClientBulletinReceived";
        public const string OnRefreshAll = "OnRefreshAll";
        public const string OnClientForceLogoutResponse = "OnClientForceLogoutResponse";
    }

    public static class ClientExchEventHandler
    {
        public static event ResponseEventHandler OnHandlerResponse;

        /// <summary>
        /// 交易所推送：公告、强制退出
        /// </summary>
        static ClientExchEventHandler()
        {
            SocketResponseProcessor.bulletinDataReceived += (s, e) => Raise(s, NetworkEvent.OnClientBulletinReceived, e);
            // The kick notification's own arguments are dropped; subscribers receive a fresh
            // exchmsg.ClientQuitReq as the payload.
            SocketResponseProcessor.onKickLoginUser += (s, e) => Raise(s, NetworkEvent.OnClientForceLogoutResponse, new exchmsg.ClientQuitReq());
        }

        /// <summary>
        /// Guards the swap and the test of held, so a push cannot be queued into a list that
        /// SetReady has already taken for replay.
        /// </summary>
        private static readonly object heldLock = new object();

        /// <summary>
        /// 主窗体载入前收到的推送（如登录后紧接着推送的公告），载入后依次转给它
        /// </summary>
        private static List<Action> held = new List<Action>();

        /// <summary>
        /// 主窗体载入后为 true：放出留住的推送；窗体关闭后为 false：再收到的推送留给下一个主窗体
        /// </summary>
        public static void SetReady(bool ready)
        {
            List<Action> replay;
            lock (heldLock)
            {
                // held begins as an empty list, so pushes that arrive before the first
                // SetReady(true) are kept. For example, two bulletins arrive before load;
                // SetReady(true) sets held to null and replays both, and each replayed Raise now
                // finds held null and reaches the subscribers.
                replay = held;
                // When not ready, an existing list is kept rather than replaced, so calling
                // SetReady(false) twice loses nothing already queued.
                held = ready ? null : (held ?? new List<Action>());
            }
            // The replay runs outside the lock, so handlers never run while heldLock is held. A
            // second SetReady(true) finds replay null and replays nothing.
            if (ready && replay != null)
                replay.ForEach(a => a());
        }

        /// <summary>
        /// 把交易所推送按事件名转给订阅者（主窗体）
        /// </summary>
        public static void Raise(object sender, string eventName, object obj)
        {
            lock (heldLock)
            {
                if (held != null)
                {
                    // The closure calls Raise again with the same arguments, so a replayed push
                    // goes through the same held test.
                    held.Add(() => Raise(sender, eventName, obj));
                    return;
                }
            }
            ResponseEventHandler handler = OnHandlerResponse;
            // When ready and nobody is subscribed, the push is dropped. The event name and payload
            // travel inside a ClientResponse on the args' response.
            if (handler != null)
                handler(sender, new ResponseEventArgs(null, 0) { response = new ClientResponse { eventName = eventName, obj = obj } });
        }
    }

    public static class ClientState
    {
        public static bool IsForceLogOut;
    }
}
