/*
 * Keeps the client's trade-server list in an XML file under the application path. It reads the
 * file into plain ServerEntity lists or into ServerGroupInfo lists with primary and secondary
 * servers, and writes those lists back. The static constructor runs once, before first use, and
 * writes a single active default entry when the plain list loads as null or empty. Both readers
 * turn any failure into null. Both writers rebuild the whole file, so each save keeps only its own
 * element kind.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.Enumerations;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.IO;


namespace NobleMetalTradeSys.ClientWinForm.Network
{

    public class ServerSettingHelper
    {
        const string XmlFilePath = "clientsetting.xml";
        /// <summary>
        /// A missing file, unreadable XML, a bad attribute and a root with no GroupItem descendants
        /// all come back as null or empty, so each of these triggers the default write.
        /// </summary>
        static ServerSettingHelper()
        {
            #region QUEST_ADD_SERVERIP_WHENINIT
            var list = LoadDataFromXmlFile();
            if (list == null || list.Count == 0)
            {
                var ServerGroupList = new List<ServerEntity>();
                ServerGroupList.Add(new ServerEntity() { IsActive = true, IPAddress = "192.168.0.20", PORT = "1205" });
                // The default write replaces the whole file, so any GroupItemEx entries already in
                // it are not kept.
                WriteDataToXMLFile(ServerGroupList);
            }
            #endregion
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<ServerEntity> LoadDataFromXmlFile()
        {
            string filePath = Path.Combine(GlobalParameter.CurrentApplicationPath, XmlFilePath);
            try
            {
                if (File.Exists(filePath))
                {
                    // With DTD processing prohibited, a file that contains a DOCTYPE makes the
                    // reader throw, and the catch below returns null.
                    XmlReaderSettings settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
                    using (XmlReader reader = XmlReader.Create(filePath, settings))
                    {
                        XDocument ClientSetting = XDocument.Load(reader);
                        // Descendants matches GroupItem elements at any depth under the root, and
                        // the list keeps their file order.
                        var list = (from e in ClientSetting.Root.Descendants("GroupItem")
                                    select new ServerEntity
                                    {
                                        // Every item needs all three attributes; a missing one
                                        // throws on Value, and so does an IsActive value that
                                        // bool.Parse rejects, such as "yes". One bad item
                                        // therefore makes the whole call return null, not a
                                        // shorter list. The attribute name "IPAdress" must match
                                        // the writer exactly.
                                        IsActive = bool.Parse(e.Attribute("IsActive").Value),
                                        IPAddress = e.Attribute("IPAdress").Value,
                                        PORT = e.Attribute("PORT").Value
                                    }).ToList<ServerEntity>();
                        return list;
                    }
                }
                else
                {
                    return null;
                }
            }
            catch
            {
                // Callers cannot tell a missing file from a corrupt one.
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void WriteDataToXMLFile(List<ServerEntity> list)
        {
            // bool.ToString writes "True" or "False", which bool.Parse accepts, so a save followed
            // by a load round-trips. A null list or a null IPAddress throws while the document is
            // built, before anything is saved.
            var ClientSetting = new XDocument(
              new XDeclaration("1.0", "utf-8", "yes"),
              new XComment("修改此配置文件需删除客户端rsa缓存"),
              new XElement("ClientSetting",
                  from c in list
                  select new XElement("GroupItem",
                  new XAttribute("IsActive", c.IsActive.ToString()),
                  new XAttribute("IPAdress", c.IPAddress),
                  new XAttribute("PORT", c.PORT))
                  ));
            // Any write failure here is not caught and reaches the caller.
            ClientSetting.Save(Path.Combine(GlobalParameter.CurrentApplicationPath, XmlFilePath));
        }

        #region 主站备份
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static List<ServerGroupInfo> LoadServerListFromXmlFile()
        {
            string filePath = Path.Combine(GlobalParameter.CurrentApplicationPath, XmlFilePath);
            try
            {
                if (File.Exists(filePath))
                {
                    XmlReaderSettings settings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null };
                    using (XmlReader reader = XmlReader.Create(filePath, settings))
                    {
                        XDocument ClientSetting = XDocument.Load(reader);
                        // The S-prefixed attribute pair fills SecondaryServer, and IsActive
                        // belongs to the group rather than to either server.
                        var list = (from e in ClientSetting.Root.Descendants("GroupItemEx")
                                    select new ServerGroupInfo
                                    {
                                        IsActive = bool.Parse(e.Attribute("IsActive").Value),
                                        PrimaryServer = new ServerEntity()
                                        {
                                            IPAddress = e.Attribute("IPAdress").Value,
                                            PORT = e.Attribute("PORT").Value
                                        },
                                        SecondaryServer = new ServerEntity()
                                        {
                                            IPAddress = e.Attribute("SIPAdress").Value,
                                            PORT = e.Attribute("SPORT").Value
                                        }
                                    }).ToList<ServerGroupInfo>();
                        return list;
                    }
                }
                else
                {
                    return null;
                }
            }
            catch
            {
                return null;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void WriteServerListToXMLFile(List<ServerGroupInfo> list)
        {
            // Every item needs a non-null PrimaryServer and SecondaryServer, or the query throws
            // before the file is touched.
            var ClientSetting = new XDocument(
              new XDeclaration("1.0", "utf-8", "yes"),
              new XComment("修改此配置文件需删除客户端rsa缓存"),
              new XElement("ClientSetting",
                  from c in list
                  select new XElement("GroupItemEx",
                  new XAttribute("IsActive", c.IsActive.ToString()),
                  new XAttribute("IPAdress", c.PrimaryServer.IPAddress),
                  new XAttribute("PORT", c.PrimaryServer.PORT),
                  new XAttribute("SIPAdress", c.SecondaryServer.IPAddress),
                  new XAttribute("SPORT", c.SecondaryServer.PORT)
                  )));
            ClientSetting.Save(Path.Combine(GlobalParameter.CurrentApplicationPath, XmlFilePath));
        }
        #endregion
    }
}
