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

            //检查并加载相应的XML文件
            this.Load(xmlFile);

            // The file name is stored only after Load succeeds, so a failed load leaves the object
            // unconstructed.
            this.xmlFileName = xmlFile;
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
