/*
 * Wraps a configuration XML file as an XmlDocument: the constructor turns off external resolution,
 * loads the file if it exists, and always remembers its path. CreateSimpleXmlFile uses that path
 * to write a minimal document when the file is missing, then reloads it. The rest are read-only
 * lookups, either by tag name (first match only) or by XPath.
 */
using System;
using System.IO;
using System.Xml;

namespace NobleMetalTradeSys.Commom.ConfigFile
{
    //XML文件操作基类
    public class XmlFiles : XmlDocument
    {
        /// <summary>
        /// XML文件名
        /// </summary>
        private string xmlFileName;

        /// <summary>
        /// XmlFileName and CfgFilePath read and write the same field, so setting either one changes
        /// the path that CreateSimpleXmlFile saves to and loads from.
        /// </summary>
        public string XmlFileName
        {
            get { return xmlFileName; }
            set { xmlFileName = value; }
        }

        /// <summary>
        /// 构造函数，加载相应的XML文件
        /// </summary>
        /// <param name="xmlFile">文件名</param>
        public XmlFiles(string xmlFile)
        {
            //不解析外部实体
            this.XmlResolver = null;

            //检查并加载相应的XML文件（文件不存在时只记下路径，由 CreateSimpleXmlFile 建立）
            if (File.Exists(xmlFile))
                this.Load(xmlFile);

            // The path is stored even when loading was skipped, so CreateSimpleXmlFile can create
            // the file later.
            this.xmlFileName = xmlFile;
        }

        /// <summary>
        /// 配置文件路径
        /// </summary>
        public string CfgFilePath
        {
            get { return xmlFileName; }
            set { xmlFileName = value; }
        }

        /// <summary>
        /// 文件不存在时建立只有声明和根节点 list 的XML文件，再加载文件；失败返回 false
        /// </summary>
        public bool CreateSimpleXmlFile()
        {
            try
            {
                if (!File.Exists(xmlFileName))
                {
                    // Clears anything already loaded so the saved document holds just one
                    // declaration and one root.
                    this.RemoveAll();
                    this.AppendChild(this.CreateXmlDeclaration("1.0", "utf-8", null));
                    this.AppendChild(this.CreateElement("list"));
                    this.Save(xmlFileName);
                }
                // Also runs when the file already existed, replacing any unsaved in-memory changes
                // with the file's content.
                this.Load(xmlFileName);
                return true;
            }
            catch (Exception)
            {
                // Any I/O or parse failure ends here; by then RemoveAll may already have emptied
                // the document.
                return false;
            }
        }

        /// <summary>
        /// 根节点名称
        /// </summary>
        public string GetFirstElementName()
        {
            // Returns an empty string when no document has been loaded.
            return this.DocumentElement == null ? string.Empty : this.DocumentElement.Name;
        }

        /// <summary>
        /// 第一个名为 parent 的节点下第一个子元素的名称，没有时返回空串
        /// </summary>
        public string GetFirstChildElementName(string parent)
        {
            XmlNodeList parents = this.GetElementsByTagName(parent);
            if (parents.Count > 0)
            {
                // Only element children count, so leading text, comments or whitespace nodes are
                // skipped.
                foreach (XmlNode child in parents[0].ChildNodes)
                {
                    if (child.NodeType == XmlNodeType.Element)
                        return child.Name;
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// 第一个名为 element 的节点的属性 attr 的值，没有时返回空串
        /// </summary>
        public string GetAttribute(string element, string attr)
        {
            XmlNodeList nodes = this.GetElementsByTagName(element);
            // XmlElement.GetAttribute also yields an empty string when the attribute is absent.
            return nodes.Count > 0 ? ((XmlElement)nodes[0]).GetAttribute(attr) : string.Empty;
        }

        /// <summary>
        /// 按XPath检索出相应的节点
        /// </summary>
        /// <param name="xPath">XPath路径</param>
        /// <returns>XmlNode对象</returns>
        public XmlNode FindNode(string xPath)
        {
            // Returns null when nothing matches.
            return this.SelectSingleNode(xPath);
        }

        /// <summary>
        /// 按XPath检索出相应节点的值
        /// </summary>
        /// <param name="xPath">XPath路径</param>
        /// <returns>相应节点下的值</returns>
        public string GetNodeValue(string xPath)
        {
            //检索节点
            return this.SelectSingleNode(xPath).InnerText;
        }

        /// <summary>
        /// 按XPath检索出相应的节点集合
        /// </summary>
        /// <param name="xPath">XPath路径</param>
        /// <returns>相应的节点集合</returns>
        public XmlNodeList GetNodeList(string xPath)
        {
            //检索节点
            return this.SelectNodes(xPath);
        }
    }
}
