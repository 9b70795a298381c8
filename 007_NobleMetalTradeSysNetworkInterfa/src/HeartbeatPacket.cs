using System;
using System.Net;
using System.Text;
using System.Timers;
using System.Net.Sockets;
using System.Windows.Forms;
using OpenSSL.SSL;
using NobleMetalTradeSys.Commom;

namespace NobleMetalTradeSys.NetworkInterface
{
    /// <summary>
    /// 符合协议要求的TCP心跳包
    /// </summary>
    public class HeartbeatPacket
    {
        private System.Timers.Timer heartbeatTimer;
        SslStream sslStream;

        public HeartbeatPacket(SslStream client)
        {
            sslStream = client;
        }

        /// <summary>
        /// 开始计时器
        /// </summary>
        public void Start()
        {
            if (heartbeatTimer == null)
            {
                heartbeatTimer = new System.Timers.Timer(AppConst.HeartBeatSpan);
                heartbeatTimer.Elapsed += new ElapsedEventHandler(HandleTimerElapsed);
                heartbeatTimer.AutoReset = true;
            }
            heartbeatTimer.Enabled = true;
        }

        /// <summary>
        /// 关闭计时器
        /// </summary>
        public void Stop()
        {
            heartbeatTimer.Enabled = false;
        }

        private void HandleTimerElapsed(object o, ElapsedEventArgs r)
        {
            SendHeartbeat();
        }

        //发送心跳包
        private void SendHeartbeat()
        {
            try
            {
                SocketMessageHead head = new SocketMessageHead(44 + GlobalVariable.VariableUid.Length);
                byte[] headBytes = head.WriteHeadToBytes();
                int bytesLength = 56 + GlobalVariable.VariableUid.Length;
                byte[] bytes = new byte[bytesLength];
                Array.Copy(headBytes, 0, bytes, 0, 2);
                System.Net.IPAddress localIpAddress = SocketManager.Socket.LocalEndPoint.Address;
                Array.Copy(localIpAddress.GetAddressBytes(), 0, bytes, 2, 4);
                Array.Copy(BitConverter.GetBytes(SocketManager.Socket.LocalEndPoint.Port), 0, bytes, 6, 2);

                IPAddress remoteIpAddress = IPAddress.Parse(GlobalVariable.VariableServerIP2);
                Array.Copy(remoteIpAddress.GetAddressBytes(), 0, bytes, 8, 4);
                Array.Copy(BitConverter.GetBytes(GlobalVariable.VariablePort), 0, bytes, 12, 2);
                Array.Copy(BitConverter.GetBytes(44 + GlobalVariable.VariableUid.Length + 22), 0, bytes, 14, 2);
                Array.Copy(BitConverter.GetBytes(1), 0, bytes, 44, 2);
                Array.Copy(BitConverter.GetBytes(1), 0, bytes, 46, 2);
                Array.Copy(BitConverter.GetBytes(44), 0, bytes, 48, 2);
                Array.Copy(BitConverter.GetBytes(GlobalVariable.VariableUid.Length + 6), 0, bytes, 50, 2);
                Array.Copy(BitConverter.GetBytes(7), 0, bytes, 52, 2);
                Array.Copy(BitConverter.GetBytes(2), 0, bytes, 54, 2);
                Array.Copy(GlobalVariable.VariableUid, 0, bytes, 56, GlobalVariable.VariableUid.Length);
                sslStream.Write(bytes);
            }
            catch (Exception)
            {
                MessageBox.Show(AppConst.NetworkLinkFailure, AppConst.MessageTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
