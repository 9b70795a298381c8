using System.Timers;
using System.Net.Sockets;
using System.Windows.Forms;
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
            timer = new System.Timers.Timer(AppConst.HeartBeatSpan);
            timer.Elapsed += new ElapsedEventHandler(HandleTimerElapsed);
            timer.AutoReset = true;
            timer.Enabled = true;
        }

        private void HandleTimerElapsed(object o, ElapsedEventArgs r)
        {
            if (!DetectNetworkStatus())
            {
                MessageBox.Show(AppConst.NetworkLinkFailure, AppConst.MessageTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private bool DetectNetworkStatus()
        {
            return true;
        }
    }

}
