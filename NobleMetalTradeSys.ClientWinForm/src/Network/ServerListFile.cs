/*
 * Reads and writes the server-group file the login form names (GlobalSetting.Config.SystemConfigPath
 * .ServerGroupFile). It is the clientsetting.xml that ServerSettingHelper keeps: GroupItem entries
 * (IsActive, IPAdress, PORT) are grouped by address, one group per address with one node per port;
 * a GroupItemEx entry is one group of its primary and secondary server. The active entry is the
 * group's ActiveHost. Writing keeps both element kinds.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using NobleMetalTradeSys.NetworkInterface;

namespace NobleMetalTradeSys.ClientWinForm.Network
{
    /// <summary>
    /// Holds no state apart from the path. Each ReadFile parses the file again, and each
    /// WriteServerList replaces it whole.
    /// </summary>
    public class ServerListFile
    {
        private readonly string filePath;

        public ServerListFile(string path)
        {
            filePath = path;
        }

        /// <summary>
        /// 读取服务器分组；文件不存在时返回null
        /// </summary>
        public List<ServerGroupInfo> ReadFile()
        {
            // A missing file gives null, while an existing file with no entries gives an empty
            // list.
            if (!File.Exists(filePath))
                return null;
            // A document type declaration in the file makes loading throw instead of being
            // processed, and no external resources are resolved.
            XmlReaderSettings settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
            XDocument doc;
            using (XmlReader reader = XmlReader.Create(filePath, settings))
                doc = XDocument.Load(reader);

            List<ServerGroupInfo> groups = new List<ServerGroupInfo>();
            // Descendants finds entries at any depth under the root. Entries sharing an IPAdress
            // join one group, one node per entry. For example, two entries with the same address
            // and ports 8000 and 8001 give one group with two nodes and the item texts
            // address:8000 and address:8001.
            foreach (XElement e in doc.Root.Descendants("GroupItem"))
            {
                string ip = e.Attribute("IPAdress").Value;
                // A missing attribute throws NullReferenceException through Value. Text that
                // int.Parse or bool.Parse rejects throws FormatException.
                NetworkServerNode node = new NetworkServerNode(ip, int.Parse(e.Attribute("PORT").Value)) { IsActive = bool.Parse(e.Attribute("IsActive").Value) };
                ServerGroupInfo g = groups.FirstOrDefault(x => x.PrimaryServer == null && x.Address == ip);
                if (g == null)
                {
                    g = new ServerGroupInfo { Id = groups.Count + 1, Address = ip, DisplayName = ip };
                    groups.Add(g);
                }
                g.NetworkServer.Add(node);
                g.ItemInfoList.Add(ip + ":" + node.Port);
                // When several entries of one group are marked active, the last one read becomes
                // ActiveHost.
                if (node.IsActive)
                    g.ActiveHost = node;
            }
            // These groups come after all address groups, so their Ids continue the count. Each
            // entry becomes its own group even when its primary address repeats.
            foreach (XElement e in doc.Root.Descendants("GroupItemEx"))
            {
                ServerEntity primary = new ServerEntity { IPAddress = e.Attribute("IPAdress").Value, PORT = e.Attribute("PORT").Value };
                ServerEntity secondary = new ServerEntity { IPAddress = e.Attribute("SIPAdress").Value, PORT = e.Attribute("SPORT").Value };
                ServerGroupInfo g = new ServerGroupInfo
                {
                    Id = groups.Count + 1,
                    Address = primary.IPAddress,
                    DisplayName = primary.IPAddress,
                    IsActive = bool.Parse(e.Attribute("IsActive").Value),
                    PrimaryServer = primary,
                    SecondaryServer = secondary
                };
                g.NetworkServer.Add(primary.Network);
                g.NetworkServer.Add(secondary.Network);
                g.ItemInfoList.Add(primary.Info);
                g.ItemInfoList.Add(secondary.Info);
                groups.Add(g);
            }
            return groups;
        }

        /// <summary>
        /// 保存服务器分组，活动服务器记为IsActive
        /// </summary>
        public void WriteServerList(List<ServerGroupInfo> groups)
        {
            XElement root = new XElement("ClientSetting");
            foreach (ServerGroupInfo g in groups)
            {
                // A paired group writes one GroupItemEx and skips its node list, so nodes added to
                // such a group are not saved.
                if (g.PrimaryServer != null)
                {
                    root.Add(new XElement("GroupItemEx",
                        new XAttribute("IsActive", g.IsActive.ToString()),
                        new XAttribute("IPAdress", g.PrimaryServer.IPAddress),
                        new XAttribute("PORT", g.PrimaryServer.PORT),
                        new XAttribute("SIPAdress", g.SecondaryServer.IPAddress),
                        new XAttribute("SPORT", g.SecondaryServer.PORT)));
                    continue;
                }
                foreach (NetworkServerNode node in g.NetworkServer)
                {
                    // The flag is recomputed from ActiveHost by address and port, not taken from
                    // the node's own IsActive. A node equal to ActiveHost is marked even when it
                    // is a different object.
                    bool active = g.ActiveHost != null && g.ActiveHost.IP == node.IP && g.ActiveHost.Port == node.Port;
                    root.Add(new XElement("GroupItem",
                        new XAttribute("IsActive", active.ToString()),
                        new XAttribute("IPAdress", node.IP),
                        new XAttribute("PORT", node.Port.ToString())));
                }
            }
            // Overwrites the file in group order, with the two element kinds interleaved as the
            // list orders them.
            new XDocument(new XDeclaration("1.0", "utf-8", "yes"), new XComment("修改此配置文件需删除客户端rsa缓存"), root).Save(filePath);
        }
    }
}
