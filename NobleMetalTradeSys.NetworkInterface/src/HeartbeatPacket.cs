/*
 * Sends a heartbeat request every PollSocketRequestInterval seconds while enabled. The timer
 * behind it is created once and then only toggled by Start and Stop.
 */
using System;
using System.IO;
using System.Timers;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Model.Command;
using NobleMetalTradeSys.Model.Network;

namespace NobleMetalTradeSys.NetworkInterface
{
    /// <summary>
    /// 符合协议要求的TCP心跳包
    /// </summary>
    public class HeartbeatPacket
    {
        private System.Timers.Timer heartbeatTimer;

        /// <summary>
        /// 开始计时器
        /// </summary>
        public void Start()
        {
            if (heartbeatTimer == null)
            {
                // The interval constant is in seconds, while Timer takes milliseconds.
                heartbeatTimer = new System.Timers.Timer(Constant.PollSocketRequestInterval * 1000);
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

        //发送心跳包：HEART_BEAT_REQ，应答HEART_BEAT_RES，间隔内未应答即超时
        private void SendHeartbeat()
        {
            // A fresh SID per heartbeat lets SocketManager.DispatchResponse match the reply to
            // this request. The reply, like any received data, also refreshes
            // SocketManager.LastReceiveTime, which NetworkStatusMonitor checks.
            string sid = Guid.NewGuid().ToString("N");
            MemoryStream stream = new MemoryStream();
            ProtoBuf.Serializer.Serialize(stream, new exchmsg.HeartReq { SID = sid });
            // The timeout equals the send interval, so an unanswered heartbeat expires around the
            // time the next one is sent.
            SocketManager.Send(new SocketRequest(sid, CommandCodeType.HEART_BEAT_REQ, CommandCodeType.HEART_BEAT_RES, null, stream.ToArray(), Constant.PollSocketRequestInterval));
        }
    }
}
