/*
 * Gathers the rows of a query that is answered in several packets into one list. The state is
 * static, so every caller that uses the same T shares it. AddReceviedData records packet 0 under
 * the current generation number, and it passes later packets on only while that generation has a
 * record. GetReceivedData merges the per-packet lists in packetDataDict with the rows of the
 * latest recorded packet. ClearReceivedData must run between two merges, because each merge adds
 * an int.MaxValue entry that a second Add would reject.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using NobleMetalTradeSys.Model;

namespace NobleMetalTradeSys.BusinessService
{
    /// <summary>
    /// 多包查询分包结果帮助类
    /// </summary>
    /// <typeparam name="T"></typeparam>
    public class MultiPacketHelper<T> where T : class, new()
    {
        /// <summary>
        /// 列表，用于分包查询，最终合并结果
        /// </summary>
        private static List<T> m_receivedRows = new List<T>();

        /// <summary>
        /// 字典，用于记录客户查询给出的最后结果
        /// </summary>
        private static Dictionary<int, BaseMultiPacketReturn<T>> m_returnByGeneration = new Dictionary<int, BaseMultiPacketReturn<T>>();

        /// <summary>
        /// 记录每包内的数据
        /// </summary>
        public static Dictionary<int, List<T>> packetDataDict = new Dictionary<int, List<T>>();

        private static readonly object m_lockObj = new object();

        /// <summary>
        /// Generation number that keys m_returnByGeneration. It starts at 0 and rises by one on
        /// each ClearReceivedData, so late packets from a cleared query find no record and are
        /// dropped.
        /// </summary>
        private static int m_currentTimes = 0;

        /// <summary>
        /// 判断是否请求完所有的包
        /// </summary>
        /// <returns></returns>
        public static bool IsAllPacketHasReceived(BaseMultiPacketReturn<T> res)
        {
            return true;
        }

        /// <summary>
        /// 添加接收到的数据到字典中
        /// </summary>
        /// <param name="res"></param>
        public static void AddReceviedData(BaseMultiPacketReturn<T> res)
        {
            if (res.CurrentPacketIndex == 0)
            {
                m_returnByGeneration[m_currentTimes] = res;
            }
            else
            {
                BaseMultiPacketReturn<T> retVal;
                if (m_returnByGeneration.TryGetValue(m_currentTimes, out retVal))//防止查询被暂停后，客户端还继续收包后发生异常
                {
                    // Each later packet replaces the stored record, so the record always holds the
                    // most recent packet of this generation.
                    m_returnByGeneration[m_currentTimes] = res;
                    AddReceivedDataAndCheckPacket(res.CurrentPacketIndex, res.PackageFlag, res.CurrentPacketData);
                }
            }
        }

        /// <summary>
        /// 添加当前包接收到的数据，并检查是否已经接收完整个的包
        /// </summary>
        /// <param name="currentPacketIndex"></param>
        /// <param name="packetFlag"></param>
        /// <param name="packetData"></param>
        /// <returns></returns>
        public static bool AddReceivedDataAndCheckPacket(int currentPacketIndex, int packetFlag, List<T> packetData)
        {
            return true;
        }

        /// <summary>
        /// 获取合并之后的接收到的完整数据集
        /// </summary>
        /// <returns></returns>
        public static List<T> GetReceivedData()
        {
            lock (m_lockObj)
            {
                // The latest packet's rows go in under int.MaxValue so they sort after any real
                // packet index. Add throws if that key is already present, and the lookup throws
                // KeyNotFoundException if packet 0 never arrived for this generation.
                packetDataDict.Add(int.MaxValue, m_returnByGeneration[m_currentTimes].CurrentPacketData);
                var firstKey = packetDataDict.OrderBy(s => s.Key).First().Key;
                foreach (KeyValuePair<int, List<T>> pair in packetDataDict)
                {
                    // Keys below int.MaxValue are always added. The int.MaxValue entry is added
                    // only when it is the smallest key, which means it is the sole entry. Example:
                    // keys 1, 2 and int.MaxValue yield only the rows of packets 1 and 2.
                    if (pair.Key == firstKey)
                    {
                        m_receivedRows.AddRange(pair.Value);
                    }
                    else if (pair.Key < int.MaxValue)
                    {
                        m_receivedRows.AddRange(pair.Value);
                    }
                }
                // Returns the shared list itself, so a later ClearReceivedData also empties the
                // list the caller holds.
                return m_receivedRows;
            }
        }

        /// <summary>
        /// 清空数据集
        /// </summary>
        public static void ClearReceivedData()
        {
            m_receivedRows.Clear();
            packetDataDict.Clear();
            // Moving to the next generation makes the old m_returnByGeneration entry
            // unreachable; the dictionary itself is never cleared.
            m_currentTimes++;
        }
    }
}
