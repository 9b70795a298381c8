/*
 * Limits reconnect attempts per host. Each call records an attempt, and it throws once three
 * attempts for that host already fall within the last five minutes. SocketManager.Reconnect treats
 * that exception as giving up.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ReconnectModels;

namespace NobleMetalTradeSys.NetworkInterface
{
    /// <summary>
    /// 重连计数器
    /// </summary>
    public class ReconnectCounter
    {
        /// <summary>
        /// 重新连接次数
        /// </summary>
        static readonly int reConnectTime = 3;

        /// <summary>
        /// Shared by all callers and guarded by threadLockObj. Records are appended and kept, and
        /// only those inside the window are counted.
        /// </summary>
        static List<ReconnectRecord> reconnectRecords = new List<ReconnectRecord>();
        
        static readonly object threadLockObj = new object();

        /// <summary>
        /// 增加连接记录
        /// </summary>
        /// <param name="ip"></param>
        /// <param name="time"></param>
        public static void AddReconnectData(string ip, DateTime time)
        {
            lock (threadLockObj)
            {
                // The window is measured from the current clock, not from the time argument, so a
                // record stamped with an older time stops counting sooner.
                var minTime = DateTime.Now.AddMinutes(-5);
                var maxTime = DateTime.Now;
                IEnumerable<ReconnectRecord> result = reconnectRecords.Where(r => r.Ip == ip);
                if (result == null)
                {
                    ReconnectRecord record = new ReconnectRecord(ip, time);
                    reconnectRecords.Add(record);
                    return;
                }
                else
                {
                    result = reconnectRecords.Where(r => r.Ip == ip && r.Time >= minTime && r.Time <= maxTime);
                    if (result == null)
                    {
                        ReconnectRecord record = new ReconnectRecord(ip, time);
                        reconnectRecords.Add(record);
                        return;
                    }
                    // Example: three records for the host in the last five minutes make the fourth
                    // call throw. A record six minutes old is ignored, so that call is recorded
                    // instead.
                    if (result.Count() < reConnectTime)
                    {
                        ReconnectRecord record = new ReconnectRecord(ip, time);
                        reconnectRecords.Add(record);
                    }
                    else
                    {
                        throw new Exception("当前连接重试次数已满");
                    }
                }
            }
        }
    }
}

namespace ReconnectModels
{
    internal class ReconnectRecord
    {
        private string ip;

        private DateTime time;

        public string Ip
        {
            get { return ip; }
            set { ip = value; }
        }

        public DateTime Time
        {
            get { return time; }
            set { time = value; }
        }

        public ReconnectRecord(string ip, DateTime time)
        {
            this.ip = ip;
            this.time = time;
        }

    }
}
