/*
 * Stores quote snapshots in an XML file as a flat run of child elements under one root, where each
 * CommodityID element opens a record and the next CommodityID element ends it. The file must exist
 * before records are added, and Open creates it. AddQuoteList appends records,
 * QueryElementByAttribute rebuilds the quotes for one commodity by slicing those runs apart, and
 * ModifyXmlElement rewrites the last element with a given name and the Static1 and Static2 values
 * after it. Every call loads the whole file and saves it again, so nothing is cached between
 * calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using NobleMetalTradeSys.Model.Network;
using System.Xml.Linq;
using System.IO;
using System.Xml;

namespace NobleMetalTradeSys.Commom.UI {
    public class QuoteXmlHelper {
        public static string FilePath { get; set; }

        /*
         * 打开路径对应的XML，如果文件不存在则创建XML。
         */
        public static void Open(string xmlpath) {
            // An existing file is left untouched, even if its content does not match the layout
            // expected here.
            if (!File.Exists(xmlpath)) {
                NewXMLDoc(xmlpath);
            }
        }

        private static void NewXMLDoc(string fileName) {
            using (XmlWriter writer = XmlWriter.Create(fileName)) {
                // The root is a single empty Row element with a Name attribute; records are later
                // added as its direct children.
                writer.WriteStartElement("Row");
                writer.WriteAttributeString("Name", "Row");
                writer.WriteEndElement();
                writer.Flush();
                writer.Close();
            }
        }

        /*
         * 添加Quote列表到xmlpath指定xml中
         */
        public static void AddQuoteList(string xmlpath, List<QuoteReceivedEventArgs> list, int commodityID) {
            // Each quote triggers its own load and save of the file, so adding n quotes reads and
            // writes the file n times; quotes are appended in list order.
            foreach (QuoteReceivedEventArgs quote in list) {
                SaveQuote2Xml(xmlpath, quote);
            }
        }

        private static void SaveQuote2Xml(string xmlpath, QuoteReceivedEventArgs quote) {
            XElement fileEle = XElement.Load(xmlpath);
            // The CommodityID is written both as element text and as an attribute;
            // QueryElementByAttribute matches on the attribute.
            XElement contractNoEle = new XElement("CommodityID", quote.CommodityID);
            contractNoEle.SetAttributeValue("CommodityID", quote.CommodityID);      //具体期货商品品id

            // This order is the record layout: ModifyXmlElement relies on Static1 and Static2
            // following Number, and reading stops at the next CommodityID.
            var elements = new XElement[] {
                contractNoEle,   
                new XElement("Ask", quote.Ask),              // 卖价
                new XElement("AskSize", quote.AskSize),      // 卖量
                new XElement("BasedOn", quote.BasedOn),
                new XElement("BaseName", quote.BaseName),    // 基本名称
                new XElement("Bid", quote.Bid),              // 买价
                new XElement("BidSize", quote.BidSize),      // 买量
                new XElement("CloseYest", quote.CloseYest),  // 昨收盘价 （现在取结算价）
                new XElement("CreatedUser", quote.CreatedUser), // 创建人
                new XElement("CustomNumber", quote.CustomNumber), // 行情显示名称
                new XElement("High", quote.High), // 最高价
                new XElement("Id", quote.Id),     // Id
                new XElement("Last", quote.Last), // 最近价
                new XElement("Low", quote.Low),   // 最低价
                new XElement("Name", quote.Name), // 品名
                new XElement("Number", quote.Number), // 行情编号
                new XElement("Open", quote.Open),     // 开盘价 （现在取结算价）
                new XElement("SysValue", quote.SysValue),     // 系统静态价
                new XElement("Static1", quote.Static1),       // 数值1
                new XElement("Static2", quote.Static2),       // 数值2
                new XElement("Time", quote.Time),             // 行情时间
                new XElement("TotalMarket", quote.TotalMarket), // 持仓量
                new XElement("Volume", quote.Volume)              // 成交量
            };

            // Adding the array appends its elements as siblings directly under the root, not
            // wrapped in a per-quote element.
            fileEle.Add(elements);
            fileEle.Save(xmlpath);
        }

        /*
         * 修改指定节点元素
         */

        public static void ModifyXmlElement(string xmlpath, string strElement, QuoteReceivedEventArgs quoteArgs) {
            XElement xele = XElement.Load(xmlpath);
            // Takes the last direct child of the root with that name, which belongs to the most
            // recently appended record; if no child has that name, the following lines throw on
            // the null.
            XElement EleModified = (from e in xele.Elements()
                                    where e.Name == strElement
                                    select e).LastOrDefault();
            // Static1 and Static2 are the nearest matching siblings after the chosen element; with
            // strElement "Number" they belong to the same record, since only Open and SysValue sit
            // between.
            XElement xeleStatic1 = EleModified.ElementsAfterSelf("Static1").FirstOrDefault();
            XElement xeleStatic2 = xeleStatic1.ElementsAfterSelf("Static2").FirstOrDefault();
            // The chosen element always receives quoteArgs.Number, whatever its name.
            EleModified.SetValue(quoteArgs.Number);
            xeleStatic1.SetValue(quoteArgs.Static1);
            xeleStatic2.SetValue(quoteArgs.Static2);
            xele.Save(xmlpath);
        }

        /*
         * 查询具有某一属性值的节点
         */

        public static List<QuoteReceivedEventArgs> QueryElementByAttribute(string xmlpath, string strAttribute) {
            List<QuoteReceivedEventArgs> list = new List<QuoteReceivedEventArgs>();
            XElement xele = XElement.Load(xmlpath);
            var queryResult = from e in xele.Elements()
                              where (string)e.Attribute("CommodityID") == strAttribute
                              select e;
            // For each matching marker, the siblings after it up to the next CommodityID element
            // are copied into a temporary Quote element, so the Element lookups below see only
            // that record; the last record runs to the end of the root.
            foreach (var item in queryResult.Select(e => new XElement("Quote", e.ElementsAfterSelf().TakeWhile(s => s.Name != "CommodityID")))) {
                // Values are parsed with the current culture; a missing element makes .Value
                // throw, and non-numeric text makes Convert throw.
                list.Add(new QuoteReceivedEventArgs {
                    Ask = Convert.ToDouble(item.Element("Ask").Value),
                    AskSize = Convert.ToInt32(item.Element("AskSize").Value),
                    BasedOn = item.Element("BasedOn").Value,
                    Bid = Convert.ToDouble(item.Element("Bid").Value),
                    BidSize = Convert.ToInt32(item.Element("BidSize").Value),
                    BaseName = item.Element("BaseName").Value,
                    CloseYest = Convert.ToDouble(item.Element("CloseYest").Value),
                    CreatedUser = item.Element("CreatedUser").Value,
                    CustomNumber = item.Element("CustomNumber").Value,
                    High = Convert.ToDouble(item.Element("High").Value),
                    Id = Convert.ToInt32(item.Element("Id").Value),
                    Last = Convert.ToDouble(item.Element("Last").Value),
                    Low = Convert.ToDouble(item.Element("Low").Value),
                    Name = item.Element("Name").Value,
                    Number = item.Element("Number").Value,
                    Open = Convert.ToDouble(item.Element("Open").Value),
                    SysValue = Convert.ToDouble(item.Element("SysValue").Value),
                    Static1 = Convert.ToInt32(item.Element("Static1").Value),
                    Static2 = Convert.ToInt32(item.Element("Static2").Value),
                    Time = Convert.ToDateTime(item.Element("Time").Value),
                    TotalMarket = Convert.ToDouble(item.Element("TotalMarket").Value),
                    Volume = Convert.ToDouble(item.Element("Volume").Value)
                });
            }

            // Quotes come back in file order, and no match gives an empty list.
            return list;
        }
    }
}
