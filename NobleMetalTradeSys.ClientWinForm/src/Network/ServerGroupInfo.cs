/*
 * One group of trading servers as the login form, the server-group dialog and ServerSettingHelper
 * use it: the group's address tag and display name, its server nodes (or one dynamic address and
 * port), the node last logged in to (ActiveHost), and the primary/secondary pair of the
 * clientsetting.xml GroupItemEx entries.
 */
using System.Collections.Generic;
using NobleMetalTradeSys.NetworkInterface;

namespace NobleMetalTradeSys.ClientWinForm.Network
{
    public class ServerGroupInfo
    {
        public ServerGroupInfo()
        {
            NetworkServer = new List<NetworkServerNode>();
            ItemInfoList = new List<string>();
        }

        public int Id { get; set; }

        /// <summary>
        /// 分组地址，登录界面中服务器的GroupTag
        /// </summary>
        public string Address { get; set; }

        public string DisplayName { get; set; }

        public bool IsOpenDynamic { get; set; }

        public int DynamicPort { get; set; }

        public List<NetworkServerNode> NetworkServer { get; set; }

        /// <summary>
        /// 最近一次登录使用的服务器
        /// </summary>
        public NetworkServerNode ActiveHost { get; set; }

        public List<string> ItemInfoList { get; set; }

        public string SelectedItemInfo { get; set; }

        public bool IsActive { get; set; }

        public ServerEntity PrimaryServer { get; set; }

        public ServerEntity SecondaryServer { get; set; }

        public override string ToString()
        {
            return DisplayName;
        }
    }
}
