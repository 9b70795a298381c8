/*
 * Keeps one XML configuration file beside the executable and reads or writes single values in it.
 * The constructor builds the full path and calls Open. Open either creates the file with a fixed
 * skeleton of sections or loads the existing file into the shared XmlDocument. Get and Set then
 * address nodes in that in-memory document by XPath, and Set writes the whole document back to
 * disk after every change.
 */
using System;
using System.Xml;
using System.IO;
using System.Windows.Forms;


namespace NobleMetalTradeSys.Commom.ConfigFile
{
    public class ConfigXML
    {
        /// <summary>
        /// Replaced by the constructor with the startup path plus the name it is given.
        /// </summary>
        private string _FileName = @"\Configuration.xml";
        /// <summary>
        /// 文件名称
        /// </summary>
        public string FileName
        {
            get { return _FileName; }
            set { _FileName = value; }
        }
        private XmlDocument XmlDoc = new XmlDocument();
        /// <summary>
        /// 打开配置文件
        /// </summary>
        public bool Open()
        {
            try
            {
                // A missing file is created and filled with a skeleton. An existing file is loaded
                // as is, so sections missing from it are not added.
                if (!File.Exists(_FileName))
                {
                    //创建文件
                    NobleMetalTradeSys.Commom.ComFunction.MyFileStream.Instance().Create(_FileName);

                    //创建结点
                    XmlNode xmlNodeRoot = this.XmlDoc.CreateElement("Configuration");

                    this.XmlDoc.AppendChild(xmlNodeRoot);
                    //创建声明
                    XmlDeclaration statement = this.XmlDoc.CreateXmlDeclaration("1.0", "utf-8", "yes");
                    // The root is appended first and the declaration is inserted before it, so the
                    // declaration ends up as the document's first node.
                    this.XmlDoc.InsertBefore(statement, xmlNodeRoot);

                  
                    XmlElement config0 = this.XmlDoc.CreateElement("configsections");
                    XmlElement config1 = this.XmlDoc.CreateElement("section");
                    XmlElement config2 = this.XmlDoc.CreateElement("exchangerate");
                    XmlElement config3 = this.XmlDoc.CreateElement("tradesetting");
                    XmlElement config4 = this.XmlDoc.CreateElement("alertsetting");
                    XmlElement config5 = this.XmlDoc.CreateElement("ftp");
                    XmlElement config6 = this.XmlDoc.CreateElement("contractform");
                    XmlElement config7 = this.XmlDoc.CreateElement("dataexcel");

                    config1.SetAttribute("name", "Configuration");
                    // Registers the Configuration section under the IgnoreSectionHandler type
                    // inside configsections.
                    config1.SetAttribute("type", "System.Configuration.IgnoreSectionHandler");

                    config0.AppendChild(config1);
                    xmlNodeRoot.AppendChild(config0);
                    xmlNodeRoot.AppendChild(config2);
                    xmlNodeRoot.AppendChild(config3);
                    xmlNodeRoot.AppendChild(config4);
                    xmlNodeRoot.AppendChild(config5);
                    xmlNodeRoot.AppendChild(config6);
                    xmlNodeRoot.AppendChild(config7);
                    this.XmlDoc.Save(_FileName);
                }
                else
                {
                    // Clearing the resolver stops the load from fetching external resources, such
                    // as DTDs, that the file references.
                    this.XmlDoc.XmlResolver = null;
                    this.XmlDoc.Load(_FileName);
                }
            }
            catch (Exception error)
            {
                // Every failure becomes false, and the constructor then throws.
                return false;
            }

            return true;
        }

        public ConfigXML(string strFileName)
        {
            // The name is appended directly to the startup path, so it needs a leading backslash,
            // as in the default value.
            FileName = Application.StartupPath + strFileName;
            if (!Open())
                throw new InvalidOperationException("Cannot open configuration file: " + FileName);
        }
        /// <summary>
        /// 保存
        /// </summary>
        public void Save()
        {
           this.XmlDoc.Save (_FileName);
        }
        /// <summary>
        /// 获取某个属性的值
        /// </summary>
        /// <param name="strName"></param>
        /// <returns></returns>
        public string Get(string strName)
        {   
            // strName is an XPath evaluated from the document node, for example Configuration/ftp.
            // A path that matches nothing leaves root null, and reading InnerText then throws.
            XmlNode root = this.XmlDoc.SelectSingleNode(strName);
            return root.InnerText;
        }
        /// <summary>
        /// 设置某个属性
        /// </summary>
        /// <param name="strName"></param>
        /// <param name="strValue"></param>
        public void Set(string strName, string strValue)
        {        
            XmlNode root = this.XmlDoc.SelectSingleNode(strName);
            root.InnerText = strValue;  
            // Each Set saves the whole file, so a batch of changes writes to disk once per value.
            Save();                  
        }
    }
}
