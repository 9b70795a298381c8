/*
 * Edits appSettings entries in an application configuration file. Each call loads the file,
 * changes one add element keyed by the entity's ItemName, and saves the file back. Only ItemName
 * and ItemValue are read from the entity.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace NobleMetalTradeSys.Commom.ConfigFile
{
    /// <summary>
    /// 处理Xml配置文件
    /// </summary>
    public class XmlOperationHelper
    {
        /// <summary>
        /// 保存配置元素
        /// </summary>
        /// <param name="entity">元素实体信息</param>
        public static void SaveConfigElement(ElementEntity entity,String appFileName)
        {
            XElement root = XElement.Load(appFileName);

            // appSettings must exist under the root, and every add element checked before a match
            // must carry a key attribute, or the lookup throws.
            XElement configElement = root.Element("appSettings").Elements("add").
                Where(s => s.Attribute("key").Value == entity.ItemName).FirstOrDefault();
            // A new key is appended as a fresh add element. An existing key keeps its position and
            // only its value changes.
            if (configElement == null)
            {
                configElement = new XElement("add", new XAttribute("key", entity.ItemName),
                    new XAttribute("value", entity.ItemValue));
                root.Element("appSettings").Add(configElement);
            }
            else
            {
                configElement.SetAttributeValue("value", entity.ItemValue);
            }

            root.Save(appFileName);
        }

        /// <summary>
        /// 删除配置元素
        /// </summary>
        /// <param name="entity">元素实体信息</param>
        public static void DeleteConfigElement(ElementEntity entity, String appFileName)
        {
            
            XElement root = XElement.Load(appFileName);
            XElement configElement = root.Element("appSettings").Elements("add").
                Where(s => s.Attribute("key").Value == entity.ItemName).FirstOrDefault();
            if (configElement != null)
            {
                //从元素中删除该对象
                configElement.Remove(); 
            }

            // The file is rewritten even when no entry matched.
            root.Save(appFileName);
        }
    }
}
