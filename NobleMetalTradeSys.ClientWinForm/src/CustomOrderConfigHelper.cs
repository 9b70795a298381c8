/*
 * Reads and writes the custom order XML. The file has a CustomOrderConfig root holding Action
 * elements, one per commodity. Open, which ModifyXmlElement calls first, creates a one-entry
 * skeleton when the file is missing.
 * QueryElementByAttribute parses every Action into a CustomOrderConfig. ModifyXmlElement loads the
 * file, rewrites the children of the Action with the model's CommodityID or appends a new Action,
 * and saves the whole document back to the same path. CustomOrderConfig is the in-memory form of
 * one Action.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Linq;
using NobleMetalTradeSys.ClientWinForm.SystemManage;

namespace NobleMetalTradeSys.ClientWinForm
{
    /// <summary>
    /// 专户
    /// </summary>
    public class CustomOrderConfigXmlHelper
    {
        //XML路径
        public static string FilePath { get; set; }

        /// <summary>
        /// 验证
        /// </summary>
        /// <param name="xmlpath"></param>
        public static void Open(string xmlpath)
        {
            // An existing file is never changed here.
            if (!System.IO.File.Exists(xmlpath))
            {
                // The skeleton has CommodityID 0, condition "0", flag "0" and empty lists, so a
                // model left at CommodityID 0 later updates this entry instead of appending one.
                XElement iccode = new XElement("CustomOrderConfig",
                                      new XElement("Action",
                                          new XAttribute("Caption", "Config"),
                                            new XElement("CommodityID", "0"),
                                            new XElement("CustomButtonCondition", "0"),
                                          new XElement("ButtonItems"),
                                            new XElement("OrderConfirmFlag", "0"),
                                          new XElement("OrderParmItems")));
                iccode.Save(xmlpath);
            }
        }

        /// <summary>
        /// 修改XML
        /// </summary>
        /// <param name="xmlpath"></param>
        /// <param name="strElement"></param>
        /// <param name="model"></param>
        public static void ModifyXmlElement(string xmlpath, string strElement, CustomOrderConfig model)
        {
            Open(xmlpath);
            XDocument xe;
            // DTD processing is prohibited. The reader is closed when the using block ends, so the
            // later save can write to the same path.
            using (XmlReader reader = XmlReader.Create(xmlpath, new XmlReaderSettings() { DtdProcessing = DtdProcessing.Prohibit }))
            {
                xe = XDocument.Load(reader);
            }

            // Every Action is matched by parsing its CommodityID as an int. Non-numeric text makes
            // Convert throw, and a missing CommodityID element causes a null reference.
            var target = xe.Descendants(strElement).Where(e => true).Where(e =>Convert.ToInt32(e.Element("CommodityID").Value)==model.CommodityID);
            if (target.Count() != 0)
            {
                // The matching entry keeps its own CommodityID and Caption. Only the condition,
                // the flag and the two lists are replaced.
                target.First().SetElementValue("CustomButtonCondition", "" + model.CustomButtonCondition);
                // The list is emptied before rewriting, so items removed from the model disappear
                // from the file instead of piling up.
                target.First().Element("ButtonItems").RemoveAll();
                foreach (var item in model.ButtonItems)
                {
                    // The Caption attribute takes item.text, while the text and colour elements
                    // take DTxt, DButtonColor and DFontColor. QueryElementByAttribute reads back
                    // only the elements.
                    target.First().Element("ButtonItems").Add(
                                    new XElement("Item",
                                        new XAttribute("Caption", "" + item.text + ""),
                                        new XElement("id", "" + item.id),
                                        new XElement("action", "" + item.action),
                                        new XElement("remark", "" + item.remark),
                                        new XElement("exchmsgtype", "" + item.exchmsgtype),
                                        new XElement("text", "" + item.DTxt),
                                        new XElement("buttoncolor", "" + item.DButtonColor),
                                        new XElement("fontcolor", "" + item.DFontColor)));
                }
                target.First().SetElementValue("OrderConfirmFlag", "" + model.OrderConfirmFlag);
                target.First().Element("OrderParmItems").RemoveAll();
                foreach (var item in model.OrderParmItems)
                {
                    target.First().Element("OrderParmItems").Add(
                                    new XElement("Item",
                                        new XAttribute("Caption", "" + item.caption + ""),
                                        new XElement("id", "" + item.id),
                                        new XElement("content", "" + item.content),
                                        new XElement("itemtype", "" + item.itemtype),
                                        new XElement("unit", "" + item.unit)
                                        ));
                }
            }
            else
            {
                // With no match, a new Action with the same layout is built and added after the
                // existing ones.
                var itemBody = new XElement("Action",
                                            new XAttribute("Caption", "Config"),
                                            new XElement("CommodityID", "" + model.CommodityID+""),
                                            new XElement("CustomButtonCondition", "" + model.CustomButtonCondition),
                                            new XElement("ButtonItems"),
                                            new XElement("OrderConfirmFlag", "" + model.OrderConfirmFlag),
                                            new XElement("OrderParmItems")
                                            );

                foreach (var item in model.ButtonItems)
                {
                    itemBody.Element("ButtonItems").Add(
                                    new XElement("Item",
                                        new XAttribute("Caption", "" + item.text + ""),
                                        new XElement("id", "" + item.id),
                                        new XElement("action", "" + item.action),
                                        new XElement("remark", "" + item.remark),
                                        new XElement("exchmsgtype", "" + item.exchmsgtype),
                                        new XElement("text", "" + item.DTxt),
                                        new XElement("buttoncolor", "" + item.DButtonColor),
                                        new XElement("fontcolor", "" + item.DFontColor)));
                }
                foreach (var item in model.OrderParmItems)
                {
                    itemBody.Element("OrderParmItems").Add(
                                    new XElement("Item",
                                        new XAttribute("Caption", "" + item.caption + ""),
                                        new XElement("id", "" + item.id),
                                        new XElement("content", "" + item.content),
                                        new XElement("itemtype", "" + item.itemtype),
                                        new XElement("unit", "" + item.unit)
                                        ));
                }
                // The new entry goes under the first CustomOrderConfig element in the document.
                var root = xe.Descendants("CustomOrderConfig").FirstOrDefault(e => true);
                root.Add(itemBody);
            }

            // The whole document is rewritten on every call, including the entries for other
            // commodities.
            xe.Save(xmlpath, SaveOptions.None);
        }

        /// <summary>
        /// 取得所有配置
        /// </summary>
        /// <param name="xmlpath"></param>
        /// <param name="strAttribute">配置项</param>
        /// <returns></returns>
        public static List<CustomOrderConfig> QueryElementByAttribute(string xmlpath,string strAttribute)
        {
            XDocument xe;
            using (XmlReader reader = XmlReader.Create(xmlpath, new XmlReaderSettings() { DtdProcessing = DtdProcessing.Prohibit }))
            {
                xe = XDocument.Load(reader);
            }

            // Elements with the given name are matched at any depth, and the result keeps document
            // order.
            var target = xe.Descendants().Where(e => e.Name == strAttribute).Where(e => true);
            List<CustomOrderConfig> empty = new List<CustomOrderConfig>();
            foreach (var item in target)
            {
                CustomOrderConfig tempData = new CustomOrderConfig();
                // Each child is read through Element(...).Value, so an Action missing any expected
                // child causes a null reference, and non-numeric CommodityID text makes Convert
                // throw.
                tempData.CommodityID = Convert.ToInt32(item.Element("CommodityID").Value);
                tempData.CustomButtonCondition = item.Element("CustomButtonCondition").Value;
                foreach (var ParentTagItem in item.Element("ButtonItems").Elements("Item").ToList().Where(k => true))
                {
                    //新建属性
                    CustomOrderButtonItem newAttr = new CustomOrderButtonItem();
                    newAttr.id = ParentTagItem.Element("id").Value;
                    newAttr.action = ParentTagItem.Element("action").Value;
                    newAttr.remark = ParentTagItem.Element("remark").Value;
                    newAttr.exchmsgtype = ParentTagItem.Element("exchmsgtype").Value;
                    // DTxt and the colour fields come from the child elements. A button's Caption
                    // attribute is not read back.
                    newAttr.DTxt = ParentTagItem.Element("text").Value;
                    newAttr.DButtonColor = ParentTagItem.Element("buttoncolor").Value;
                    newAttr.DFontColor = ParentTagItem.Element("fontcolor").Value;
                    tempData.ButtonItems.Add(newAttr);
                }

                tempData.OrderConfirmFlag = item.Element("OrderConfirmFlag").Value;
                foreach (var ParentTagItem in item.Element("OrderParmItems").Elements("Item").ToList().Where(k => true))
                {
                    //新建属性
                    OrderParmItem newAttr = new OrderParmItem();
                    newAttr.id = ParentTagItem.Element("id").Value;
                    // A parameter's caption comes from its Caption attribute, and the string cast
                    // yields null when the attribute is absent.
                    newAttr.caption = (string)ParentTagItem.Attribute("Caption");
                    newAttr.content = ParentTagItem.Element("content").Value;
                    newAttr.itemtype = ParentTagItem.Element("itemtype").Value;
                    newAttr.unit = ParentTagItem.Element("unit").Value;
                    tempData.OrderParmItems.Add(newAttr);
                }
                // Entries keep file order, so index 0 is the first Action in the file.
                empty.Add(tempData);
            }
            return empty;
        }
    }

    /// <summary>
    /// 配置
    /// </summary>
    public class CustomOrderConfig
    {
        //商品id
        int _CommodityID;
        /// <summary>
        /// This is the key ModifyXmlElement uses to find the Action to overwrite. Its default of 0
        /// matches the skeleton written by Open.
        /// </summary>
        public int CommodityID
        {
            get { return _CommodityID; }
            set { _CommodityID = value; }
        }

        //按钮条件（单选/多选）
        string _CustomButtonCondition;
        /// <summary>
        /// "0" (the default, single choice) or "1"; the button order in SortListButtonItemByAction
        /// follows the buttons' exchmsgtype.
        /// </summary>
        public string CustomButtonCondition
        {
            get { return _CustomButtonCondition; }
            set { _CustomButtonCondition = value; }
        }
        //按钮
        List<CustomOrderButtonItem> _ButtonItems = new List<CustomOrderButtonItem>();
        /// <summary>
        /// The list starts empty, so QueryElementByAttribute can add to it without creating it
        /// first. The setter replaces the instance outright.
        /// </summary>
        public List<CustomOrderButtonItem> ButtonItems
        {
            get { return _ButtonItems; }
            set { _ButtonItems = value; }
        }

        //下单确认标识
        string _OrderConfirmFlag;
        /// <summary>
        /// "0" or "1", saved as the OrderConfirmFlag element.
        /// </summary>
        public string OrderConfirmFlag
        {
            get { return _OrderConfirmFlag; }
            set { _OrderConfirmFlag = value; }
        }

        //数值列表
        List<OrderParmItem> _Items = new List<OrderParmItem>();
        /// <summary>
        /// Also created empty, so new configurations can be filled by Add.
        /// </summary>
        public List<OrderParmItem> OrderParmItems
        {
            get { return _Items; }
            set { _Items = value; }
        }
    }
}
