/*
 * Static helpers used by the report layer and the print preview. Some reshape the preview's
 * PrintBarManager: they hide export entries and hot keys, move the export and text-export buttons
 * to the end of the main bar, append the buttons of the MFFileClose submenu and hide the File bar.
 * Others produce values printed in reports from the cached commodity lists, such as stop prices,
 * floating profit, the frozen margin formula, and number and order-id formatting.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using NobleMetalTradeSys.Commom.UI;
using DevExpress.XtraReports;
using DevExpress.XtraPrinting.Preview;
using DevExpress.XtraBars;
using NobleMetalTradeSys.Commom.Formatter;
using System.IO;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.ReportManage;
using NobleMetalTradeSys.BusinessService;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.TradeStatistics;
using DevExpress.XtraEditors;

namespace NobleMetalTradeSys.ClientWinForm.ReportManage
{
    public class ReportCtrl
    {
        /// <summary>
        ///获取日期间的天数
        /// </summary>
        /// <param name="dateBegin">起始日期</param>
        /// <param name="dateEnd">终止日期</param> 
        /// <returns></returns>
        public static int GetDaysSpan(DateTime dateBegin, DateTime dateEnd)
        {
            // TotalDays is truncated toward zero, so a span of 1.5 days gives 1 and -1.5 gives -1;
            // an end before the start yields a negative count.
            int Days = (int)dateEnd.Subtract(dateBegin).TotalDays;
            return Days;
        }
        /// <summary>
        /// 设置报表水印内容。
        /// </summary>
        /// <param name="report"></param>
        public static void SetTextWatermark(DevExpress.XtraReports.UI.XtraReport report)
        {
            return; //不要大面积一次性设定。其它业务也会用到业务器件，最好局部位置 + setter设置。
        }

        /// <summary>
        /// 删除预览报表的导出工具与热键栏 监听预览窗体显示客户自定义工具条
        /// </summary>
        public static void RemoveExportItems(PrintBarManager pm)
        {
            for (int i = 0; i < pm.Bars.Count; i++)
            {
                if (pm.Bars[i].Text == "Export")
                {
                    //隐藏文件菜单中导出选项
                    foreach (BarItemLink itemLink in pm.Bars[i].ItemLinks)
                    {
                        // Every link is first made visible and kept open on click, so only the
                        // rule below decides what stays shown.
                        itemLink.Visible = true;
                        itemLink.CloseSubMenuOnClick = false;

                        // Links other than the "文件" entry are hidden. That entry's item is cast to
                        // BarSubItem, so it must be a submenu. When it has more than seven links,
                        // the eighth one (index 7) is removed, once per call.
                        if (itemLink.Caption != "文件")
                        {
                            itemLink.Visible = false;
                        }
                        else if (((BarSubItem)itemLink.Item).ItemLinks.Count > 7)
                        {
                            ((BarSubItem)itemLink.Item).ItemLinks.RemoveAt(7);
                        }
                    }

                    pm.Bars[i].Visible = true;//设置为可见

                }

                //去掉工具条上的热键菜单项
                if (pm.Bars[i].Text == "Hot Keys")
                {
                    // Clearing LinksPersistInfo drops the stored link layout of the Hot Keys bar.
                    pm.Bars[i].LinksPersistInfo.Clear();
                }
            }
        }

        /// <summary>
        /// 重置报表工具栏 调整按钮顺序、关闭工具栏编辑能力。
        /// </summary>
        /// <param name="pbm"></param>
        public static void ReportBarItemsAdjustment(PrintBarManager pbm)
        {
            // A manager with no items is left untouched.
            if (pbm.Items.Count <= 0)
            {
                return;
            }

            //     判断当前工具栏导出按钮的位置
            int indexPosition = 0;
            // If no link is named BtnExport, the index stays 0 and the first link is treated as
            // the export button.
            foreach (BarItemLink item in pbm.Bars[0].ItemLinks)
            {
                if (item.Item.Name == "BtnExport")
                {
                    indexPosition = item.Index;
                    break;
                }
            }

            // When the export link is already last, none of the steps below run, including hiding
            // the File bar.
            if (indexPosition != (pbm.Bars[0].ItemLinks.Count - 1))
            {

                pbm.Bars[0].ItemLinks.MoveTo((pbm.Bars[0].ItemLinks.Count - 1), pbm.Bars[0].ItemLinks[indexPosition]);//把Export按钮移动到工具栏的最后

                for (int i = 0; i < pbm.Bars[0].ItemLinks.Count; i++)
                {
                    if (pbm.Bars[0].ItemLinks[i].Item.Name == "emExceTxt")
                    {
                        // The text-export link is removed and its item appended again, which
                        // places it after the export button. An item not yet registered with the
                        // manager is registered and set never to show.
                        BarItemLink itemLink = pbm.Bars[0].ItemLinks[i];
                        pbm.Bars[0].ItemLinks.Remove(itemLink);

                        if (pbm.Items.IndexOf(itemLink.Item) < 0)
                        {
                            pbm.Items.Add(itemLink.Item);
                            itemLink.Item.Visibility = BarItemVisibility.Never;
                        }

                        pbm.Bars[0].ItemLinks.Add(itemLink.Item);
                        break;

                    }
                }

                //把冻结菜单（原FileClose 中的菜单资源）移动到工具栏的最后
                if (pbm.Bars[0].ItemLinks.Count > 0
                    && pbm.Items["MFFileClose"] != null)
                {
                    // The separator goes before the link that is last at this point, ahead of the
                    // submenu buttons appended next.
                    pbm.Bars[0].ItemLinks[pbm.Bars[0].ItemLinks.Count - 1].BeginGroup = true; //最后一个按钮设置与前面按钮分隔

                    object objMFFileClose = null;

                    for (int i = 0; i < (pbm.Items["MFFileClose"] as BarSubItem).ItemLinks.Count; i++)
                    {
                        objMFFileClose = (pbm.Items["MFFileClose"] as BarSubItem).ItemLinks[i];

                        // The exact type comparison means subclasses of the two button types are
                        // not copied.
                        if (((BarItemLink)objMFFileClose).Item.GetType() == typeof(BarLargeButtonItem) ||
                           ((BarItemLink)objMFFileClose).Item.GetType() == typeof(BarButtonItem))
                        {
                            pbm.Bars[0].ItemLinks.Add(((BarItemLink)objMFFileClose).Item);
                        }
                    }

                    for (int i = 0; i < pbm.Bars[0].ItemLinks.Count; i++)
                    {
                        // This item must be a BarButtonItem for the cast below to give a usable
                        // reference.
                        if (pbm.Bars[0].ItemLinks[i].Item.Name == "FxQuickCode")
                        {
                            (pbm.Bars[0].ItemLinks[i].Item as DevExpress.XtraBars.BarButtonItem).Enabled = false;
                            break;
                        }
                    }

                    for (int i = 0; i < pbm.Bars.Count; i++)
                    {
                        if (pbm.Bars[i].Text == "File")
                        {
                            pbm.Bars[i].Visible = false;
                            // Returning ends the whole method once the first File bar is hidden.
                            return;  //结束 i 的循环处理
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 获取报表单顶栏顶项统计。
        /// </summary>
        /// <param name="DataSource">报表的DataSet</param>
        /// <param name="DataMember">报表的DataMember</param>
        /// <param name="DataFields">报表的,DataField</param>
        /// <returns></returns>
        public static string GetSummaryResult(DataSet DataSource, string DataMember, string DataFields)
        {
            // Returns empty text when the table is missing, "0" when no helper exists for the
            // field list, and otherwise the helper's total as text.
            if (DataSource.Tables.Contains(DataMember))
            {
                StatisticItemsHelpClass helper = StatisticItemsHelpClass.CreateStatisticItemsHelper(DataFields); //补偿方式，指标项对比
                if (helper != null)
                {
                    double value = helper.GetSummaryResult(DataSource.Tables[DataMember].Rows);
                    return value.ToString();
                }
                return "0";
            }
            return string.Empty;
        }

        /// <summary>
        /// 定制报表打印显示的开仓、平仓价格
        /// </summary>
        /// <param name="OpenDirector"></param>
        /// <param name="CommodityId"></param>
        /// <returns></returns>
        public static string GetQueryPrices(int OpenDirector, int CommodityId)
        {
            string Prices = string.Empty;
            var c = CommodityService.Instance.GetUnitedCommodity().Find(s => s.CommodityId == CommodityId);
            if (c != null)
            {
                // Buy orders use the up limit and all other directions the down limit; a limit
                // equal to the constant below is replaced by descriptive text.
                if ((OpenDirector == (int)JDropDownBox.EnumSaleDirect.Buy))
                {
                    if (c.GUpLimit != (long)0X3B9ACA00) //1000,000,000
                    {
                        Prices = c.GUpLimit.ToString(); //止损价格取买涨涨幅值
                    }
                    else
                    {
                        Prices = "可委托最大的买-8ft 如1－2";


                        var cc = CommodityService.Instance.GetCommodity().Find(s => s.CommodityId == CommodityId);
                        if (cc != null)
                        {
                            double BuyPrice;
                            // With existPrice 300 and Pricedamping 0.5 this gives 300 - 4 = 296.
                            // If the plain commodity list has no match, only the text is returned.
                            BuyPrice = cc.existPrice - cc.Pricedamping * 8;
                            Prices += "</br>" + "当前买方价格" + BuyPrice + "</n>";
                        }
                    }

                }
                else
                {
                    if (c.GDownLimit != (long)0X3B9ACA00) //1000,000,000
                    {
                        Prices = c.GDownLimit.ToString(); //止损价格取卖涨涨幅值
                    }
                    else
                    {
                        Prices = "可委托最大的卖+8ft 如1 + 2";
                        var cc = CommodityService.Instance.GetCommodity().Find(s => s.CommodityId == CommodityId);
                        if (cc != null)
                        {
                            double SalePrice;
                            // Mirrors the buy side: existPrice 300 and Pricedamping 0.5 give 304.
                            SalePrice = cc.existPrice + cc.Pricedamping * 8;
                            Prices += "</br>" + "当前卖方价格" + SalePrice + "</n>";
                        }
                    }

                }

            }

            // Empty when the commodity is not in the united list.
            return Prices;
        }

        /// <summary>
        /// 定制报表打印显示 浮动盈亏、平仓盈亏
        /// </summary>
        /// <param name="OpenDirector"></param>
        /// <param name="CommodityId"></param>
        /// <param name="HoldPositionPric"></param>
        /// <param name="HoldQuantity"></param>
        /// <returns></returns>
        public static double GetOpenProfit(int OpenDirector, int CommodityId, double HoldPositionPric, int HoldQuantity)
        {
            double dExistPrice = 0;
            var commodity = CommodityService.Instance.GetCommodity().Find(s => s.CommodityId == CommodityId);
            if (commodity == null)
                return double.NaN;
            dExistPrice = commodity.existPrice;

            // Direction 1 gains when the price rises: current 305, held at 300 and quantity 2 give
            // 10, and any other direction gives -10. Without a cached commodity there is no
            // current price and the result is NaN.
            return (OpenDirector == 1) ? (dExistPrice - HoldPositionPric) * HoldQuantity : (HoldPositionPric - dExistPrice) * HoldQuantity;
        }

        /// <summary>
        /// 定制报表打印显示 占用保证金
        /// </summary>
        /// <param name="CommodityId"></param>
        /// <param name="OrderPrice"></param>
        /// <param name="OpenQuantity"></param>
        /// <returns></returns>
        public static string GetFrozenReserve(int CommodityId, double OrderPrice, int OpenQuantity)
        {
            string FrozenReserve = string.Empty;
            var commn = CommodityService.Instance.GetUnitedCommodity().Find(s => s.CommodityId == CommodityId);
            if (commn != null)
            {
                double OpenMinPriceChange;
                double FiliPrice;
                int OpenMultiple;
                double OpenDeposit;
                // The margin mode decides which price change feeds the deposit.
                if (UserService.Instance.GetInvestorInfo().MarginMode == (int)MarginMode.TRADE)
                {
                    OpenMinPriceChange = commn.MinPriceChange;//保证金设置中的为平仓保证金
                }
                else
                {
                    OpenMinPriceChange = commn.OpenMinPriceChange;//保证金设置中的为开仓保证金
                }
                FiliPrice = commn.Texchange;	//比价系统中设置的1，系统返回为0.00001
                OpenMultiple = commn.PriceMultiple;
                // A price change of 10, Texchange 0.1, multiple 2 and damping 0.5 give a deposit
                // of 2.5; with price 4 and quantity 3 the text reads "4 * 3 * 2.5 = 30". Numbers
                // are formatted with the current culture.
                OpenDeposit = OpenMinPriceChange * FiliPrice * OpenMultiple + commn.Pricedamping;//final fee
                FrozenReserve = Convert.ToString(OrderPrice) + " * " + Convert.ToString(OpenQuantity) + " * " +
                                                 Convert.ToString(OpenDeposit) + " = " +
                                             Convert.ToString(OrderPrice * OpenQuantity * OpenDeposit);
            }
            return FrozenReserve;
        }

        /// <summary>
        /// E：RPConvertToDateTime汉字化报表时间
        /// </summary>
        /// <param name="timecount"></param>
        /// <returns></returns>
        public static string RPConvertToDateTime(long timecount)
        {
            return timecount.ToDateText();
        }

        /// <summary>
        ///  报表用 Convert Double to String 
        /// </summary>
        /// <param name="dData"></param>
        /// <returns></returns>
        public static string RPConvertDoubleNumToString(Double dData)
        {
            // 报表不显示科学计数
            string strForTraning = dData.ToString();

            // Default formatting switches to exponent form for very small or very large values,
            // and the fixed 12-decimal form replaces it. So 1E-05 becomes 0.000010000000, and
            // digits past the twelfth decimal are rounded away.
            if ((strForTraning.IndexOf("E") != -1) || (strForTraning.IndexOf("e") != -1))     //科学记数法  (智能报价不支持科学记数)
            {
                strForTraning = dData.ToString("f12");
                return strForTraning;
            }

            return strForTraning;
        }
        /// <summary>
        /// 智能报价下单将0转化为指定字符串
        /// </summary>
        /// <param name="OrderId"></param>
        public static string GetOrderIdString(long OrderId)
        {
            // Zero and negative ids show the text instead of a number.
            return OrderId <= 0 ? "自行输入订单" : OrderId.ToString();
        }

        /// <summary>
        /// 解决报表中由浮点数相乘带来的精度问题
        /// </summary>
        public static double PrecisionProcessing(double dValue)
        {
            double dConvertValue = dValue;

            // Rounds through a three-decimal string, so 0.1 * 3, which is 0.30000000000000004 as a
            // double, becomes "0.300" and then 0.3.
            dConvertValue = dConvertValue.ToString("f3").ToDouble();

            return dConvertValue;
        }
    }
}
