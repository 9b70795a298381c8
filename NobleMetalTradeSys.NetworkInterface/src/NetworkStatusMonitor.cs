/*
 * Watches a connection for silence. A timer firing every CheckNetworkStatusTimerInterval seconds
 * closes the given TcpClient once no data has arrived for three heartbeat intervals.
 */
using System;
using System.Timers;
using System.Net.Sockets;
using NobleMetalTradeSys.Commom;

namespace NobleMetalTradeSys.NetworkInterface
{
    /// <summary>
    /// 网络宕机监控
    /// </summary>
    public class NetworkStatusMonitor
    {
        private TcpClient client;

        private System.Timers.Timer timer;

        public NetworkStatusMonitor(TcpClient client)
        {
            this.client = client;
        }

        public void StartMonitorNetwork()
        {
            timer = new System.Timers.Timer(Constant.CheckNetworkStatusTimerInterval * 1000);
            timer.Elapsed += new ElapsedEventHandler(HandleTimerElapsed);
            timer.AutoReset = true;
            timer.Enabled = true;
        }

        public void StopMonitorNetwork()
        {
            if (timer != null)
            {
                timer.Enabled = false;
            }
        }

        /// <summary>
        /// 断线时关闭连接，SocketManager的接收线程随即通知断线(NotificationManager)并重连
        /// </summary>
        private void HandleTimerElapsed(object o, ElapsedEventArgs r)
        {
            if (!DetectNetworkStatus())
            {
                // Closing the client ends the blocked read in SocketManager.ReceiveLoop, which
                // then runs the offline and reconnect path.
                client.Close();
            }
        }

        /// <summary>
        /// 三个心跳间隔内未收到任何数据(心跳应答也没有)视为断线
        /// </summary>
        private bool DetectNetworkStatus()
        {
            // Example: with an interval of 10 seconds, the connection counts as alive while the
            // last receipt is under 30 seconds old.
            return (DateTime.Now - SocketManager.LastReceiveTime).TotalSeconds < Constant.PollSocketRequestInterval * 3;
        }
    }

}
