/*
 * Reads and writes two local XML files in the program folder (GlobalParameter.CurrentApplicationPath).
 * One holds risk-warning settings, one item per unit code under warningInfo/warningInfoList; the other holds a warning
 * log under warningLog/logList. The settings file is only edited and never created here, so saving
 * and clearing do nothing when it is absent. The log file is created with an empty skeleton on its
 * first save. Each method loads the whole document, changes it in memory and saves it back, and
 * exceptions from loading, missing elements or saving are rethrown to the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Windows.Forms;
using System.IO;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.BusinessService;

namespace NobleMetalTradeSys.ClientWinForm.Warning
{
    /// <summary>
    /// 预警XML文件读取
    /// </summary>
    public class WarningXmlFileHelper
    {
        #region Save
        /// <summary>
        /// Inserts or updates one settings item keyed by UnitCode. If the file does not exist, the
        /// call returns without writing anything.
        /// </summary>
        public static void SaveXmlFile(WarningSettingItem warningItem)
        {
            string xmlFile = Path.Combine(GlobalParameter.CurrentApplicationPath, Constant.WarningXmlFileName);
            FileInfo configFileInfo = new FileInfo(xmlFile);
            if (configFileInfo.Exists)
            {
                XDocument doc;
                try
                {
                    doc = XDocument.Load(xmlFile);
                    // Looks at every child of every warningInfoList. Each such child must have a
                    // unitCode element, or reading .Value on null throws.
                    var query = from n in doc.Descendants("warningInfoList").Elements()
                                where n.Element("unitCode").Value == warningItem.UnitCode
                                select n;
                    // query is never null, and matching is exact and case-sensitive. If two items
                    // share a unit code, only the first is updated.
                    if (query != null && query.Count() > 0) //本地有记录，进行更新;
                    {
                        XElement node = query.FirstOrDefault();
                        // An update needs all twelve child elements already present on the matched
                        // item. A missing one makes Element return null, and the call throws.
                        node.Element("unitName").SetValue(warningItem.UnitName);
                        node.Element("beginTime").SetValue(warningItem.BeginTime);
                        node.Element("endTime").SetValue(warningItem.EndTime);
                        node.Element("orderPriceRange").SetValue(warningItem.OrderPriceRange);
                        node.Element("orderVolumeRange").SetValue(warningItem.OrderVolumeRange);
                        node.Element("orderLots").SetValue(warningItem.OrderLots);
                        node.Element("orderCancelCount").SetValue(warningItem.OrderCancelCount);
                        node.Element("cancelRatio").SetValue(warningItem.CancelRatio);
                        node.Element("consecLosts").SetValue(warningItem.ConsecLosts);
                        // bool.ToString writes True or False, the exact spelling LoadDataFromXml
                        // compares against.
                        node.Element("receiveMsg").SetValue(warningItem.ReceiveMsg.ToString());
                        node.Element("primaryUserId").SetValue(warningItem.PrimaryUserId);
                        node.Element("secondUserId").SetValue(warningItem.SecondUserId);
                        doc.Save(xmlFile);
                    }
                    else //本地无记录，进行插入;
                    {
                        // The root must be named warningInfo; only the list element is created
                        // when it is missing, not the root.
                        XElement xItemList = doc.Element("warningInfo").Element("warningInfoList");
                        if (xItemList == null)
                        {
                            xItemList = new XElement("warningInfoList");
                            doc.Element("warningInfo").Add(xItemList);
                        }
                        // New items use the same element names as the update branch, so
                        // LoadDataFromXml can read them back.
                        XElement xNode = new XElement("item",
                                                      new XElement("unitCode", warningItem.UnitCode),
                                                      new XElement("unitName", warningItem.UnitName),
                                                      new XElement("beginTime", warningItem.BeginTime),
                                                      new XElement("endTime", warningItem.EndTime),
                                                      new XElement("orderPriceRange", warningItem.OrderPriceRange),
                                                      new XElement("orderVolumeRange", warningItem.OrderVolumeRange),
                                                      new XElement("orderLots", warningItem.OrderLots),
                                                      new XElement("orderCancelCount", warningItem.OrderCancelCount),
                                                      new XElement("cancelRatio", warningItem.CancelRatio),
                                                      new XElement("consecLosts", warningItem.ConsecLosts),
                                                      new XElement("receiveMsg", warningItem.ReceiveMsg.ToString()),
                                                      new XElement("primaryUserId", warningItem.PrimaryUserId),
                                                      new XElement("secondUserId", warningItem.SecondUserId)
                                        );
                        xItemList.Add(xNode);
                        doc.Save(xmlFile);
                    }
                }
                catch (Exception ex)
                {
                    // Rethrows the same exception object; no save runs after the failing step.
                    doc = null;
                    throw ex;
                }
            }
        }
        #endregion

        #region Load
        /// <summary>
        /// Returns every settings item in file order, or an empty list when the file does not
        /// exist.
        /// </summary>
        public static List<WarningSettingItem> LoadDataFromXml()
        {
            string xmlFile = Path.Combine(GlobalParameter.CurrentApplicationPath, Constant.WarningXmlFileName);
            List<WarningSettingItem> itemList = new List<WarningSettingItem>();
            FileInfo warningFileInfo = new FileInfo(xmlFile);
            if (warningFileInfo.Exists)
            {
                try
                {
                    XDocument doc = XDocument.Load(xmlFile);
                    // XDocument.Elements yields the root only if it is named warningInfo, so a
                    // file with another root gives an empty list rather than an error.
                    var queryRoot = doc.Elements("warningInfo");
                    foreach (var nRoot in queryRoot)
                    {
                        var queryRootElem = nRoot.Element("warningInfoList");
                        if (queryRootElem != null)
                        {
                            // Every child is read as an item whatever its name, and each needs all
                            // twelve elements present or the load throws.
                            foreach (XElement node in queryRootElem.Elements())
                            {
                                WarningSettingItem item = new WarningSettingItem();
                                item.UnitCode = node.Element("unitCode").Value;
                                item.UnitName = node.Element("unitName").Value;
                                item.BeginTime = node.Element("beginTime").Value;
                                item.EndTime = node.Element("endTime").Value;
                                item.OrderPriceRange = node.Element("orderPriceRange").Value;
                                item.OrderVolumeRange = node.Element("orderVolumeRange").Value;
                                item.OrderLots = node.Element("orderLots").Value;
                                item.OrderCancelCount = node.Element("orderCancelCount").Value;
                                item.CancelRatio = node.Element("cancelRatio").Value;
                                item.ConsecLosts = node.Element("consecLosts").Value;
                                // The comparison is exact and case-sensitive: "True" gives true,
                                // while "true", "1" or an empty value gives false.
                                if (node.Element("receiveMsg").Value == "True")
                                {
                                    item.ReceiveMsg = true;
                                }
                                else
                                {
                                    item.ReceiveMsg = false;
                                }
                                item.PrimaryUserId = node.Element("primaryUserId").Value;
                                item.SecondUserId = node.Element("secondUserId").Value;
                                itemList.Add(item);
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
            return itemList;
        }
        #endregion

        #region Action
        /// <summary>
        /// Deletes every item under warningInfoList but keeps that element, so a later SaveXmlFile
        /// inserts without recreating it. Both warningInfo and warningInfoList must exist.
        /// </summary>
        public static void RemoveAllWarningData()
        {
            string xmlFile = Path.Combine(GlobalParameter.CurrentApplicationPath, Constant.WarningXmlFileName);
            FileInfo configFileInfo = new FileInfo(xmlFile);
            if (configFileInfo.Exists)
            {
                XDocument doc;
                try
                {
                    doc = XDocument.Load(xmlFile);
                    var emptyNode = doc.Element("warningInfo").Element("warningInfoList").Elements();
                    // The Remove extension takes a snapshot of the sequence before detaching, so
                    // every item is removed in one call.
                    emptyNode.Remove();
                    doc.Save(xmlFile);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
        }
        #endregion
     
        #region Warning Log File
        /// <summary>
        /// Replaces the whole log with logList rather than appending; a list of three entries
        /// leaves exactly three logNode elements.
        /// </summary>
        public static void SaveWarningLog(List<WarningLogInfo> logList)
        {
            string logXmlFile = Path.Combine(GlobalParameter.CurrentApplicationPath, Constant.WarningLogXmlFileName);
            FileInfo fileInfo = new FileInfo(logXmlFile);
            if (!fileInfo.Exists)
            {
                // Creates the warningLog/logList skeleton on first use, so the load below finds a
                // file.
                new XDocument(new XElement("warningLog", new XElement("logList"))).Save(logXmlFile);
            }
            XDocument doc;
            try
            {
                doc = XDocument.Load(logXmlFile);
                var query = doc.Element("warningLog").Element("logList").Elements();
                query.Remove();
                // This intermediate save writes the cleared log before any node is built, so if
                // building a node throws, the file is left with an empty logList.
                doc.Save(logXmlFile);
                XElement logNodeList = doc.Element("warningLog").Element("logList");
                foreach (var item in logList)
                {
                    // The element names here, including item.Time stored as operateTime, must
                    // match the ones LoadWarningLogData reads.
                    XElement logNode = new XElement("logNode",
                                            new XElement("warningTypeName", item.WarningTypeName),
                                            new XElement("rangeTypeName", item.RangeTypeName),
                                            new XElement("warningRange", item.WarningRange),
                                            new XElement("setValue", item.SetValue),
                                            new XElement("warningValue", item.WarningValue),
                                            new XElement("operateTime", item.Time)
                                       );
                    logNodeList.Add(logNode);
                }
                doc.Save(logXmlFile);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// Returns log entries in file order, or an empty list when the file is missing or its root
        /// is not warningLog.
        /// </summary>
        public static List<WarningLogInfo> LoadWarningLogData()
        {
            string logXmlFile = Path.Combine(GlobalParameter.CurrentApplicationPath, Constant.WarningLogXmlFileName);
            List<WarningLogInfo> logItemList = new List<WarningLogInfo>();
            FileInfo logFileInfo = new FileInfo(logXmlFile);
            if (logFileInfo.Exists)
            {
                try
                {
                    XDocument doc = XDocument.Load(logXmlFile);
                    if (doc != null)
                    {
                        var queryRootList = doc.Elements("warningLog");
                        if (queryRootList.Count() > 0)
                        {
                            foreach (var queryRoot in queryRootList)
                            {
                                // A missing logList is skipped, but inside it every node needs all
                                // six elements or the load throws.
                                var queryLogList = queryRoot.Element("logList");
                                if (queryLogList != null)
                                {
                                    var queryNodeList = queryLogList.Elements();
                                    foreach (XElement nElement in queryNodeList)
                                    {
                                        WarningLogInfo item = new WarningLogInfo();
                                        item.WarningTypeName = nElement.Element("warningTypeName").Value;
                                        item.RangeTypeName = nElement.Element("rangeTypeName").Value;
                                        item.WarningRange = nElement.Element("warningRange").Value;
                                        item.SetValue = nElement.Element("setValue").Value;
                                        item.WarningValue = nElement.Element("warningValue").Value;
                                        item.Time = nElement.Element("operateTime").Value;
                                        logItemList.Add(item);
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Rethrows to the caller, so no partial list is returned.
                    throw ex;
                }
            }
            return logItemList;
        }
        #endregion
    }
}
