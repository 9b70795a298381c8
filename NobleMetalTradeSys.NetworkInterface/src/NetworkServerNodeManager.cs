/*
 * Holds one process-wide list of server nodes in a static field; the property returns and replaces
 * that same list reference.
 */
using System.Collections.Generic;

namespace NobleMetalTradeSys.NetworkInterface
{
    /// <summary>
    /// 可用服务器列表
    /// </summary>
    public class NetworkServerNodeManager
    {
        private static List<NetworkServerNode> serverNodeList;

        /// <summary>
        /// 可用服务器列表属性
        /// </summary>
        public static List<NetworkServerNode> ServerNodeList
        {
            get { return serverNodeList; }
            set { serverNodeList = value; }
        }
    }
}
