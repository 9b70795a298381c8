/*
 * The helpers frmCloseMany calls: its message boxes (MessageBoxExt, over XtraMessageBox), its
 * exception policy, the enum binding for the operation-type list, the commodity price format and
 * the batch-close position keys. Only the members the form uses.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using NobleMetalTradeSys.Commom.Log;
using NobleMetalTradeSys.Commom.UI;

namespace NobleMetalTradeSys.ClientWinForm.Trade
{
    /// <summary>
    /// 操作类型（批量平仓列出除止损、预开仓、开仓外的类型）
    /// </summary>
    public enum EOperationType
    {
        /// <summary>
        /// Enum.GetNames returns the names ordered by value, so EnumHelper.EnumBind lists them in
        /// the order declared here. Reordering changes both the list order and the numbers 0 to 3
        /// behind each name.
        /// </summary>
        开仓,
        预开仓,
        平仓,
        止损
    }

    public enum ExceptionScene
    {
        在客户端ViewModel类方法中发生异常
    }

    /// <summary>
    /// 批量平仓指定的持仓单；列表为空时按商品与手数平仓。
    /// </summary>
    public class HoldPositionKey
    {
        public long HoldPositionID { get; set; }
    }

    public static class MessageBoxExt
    {
        /// <summary>
        /// Only OK and Cancel are offered, so callers should proceed only when the result equals
        /// DialogResult.OK.
        /// </summary>
        public static DialogResult ShowQuestion(string text)
        {
            return XtraMessageBox.Show(text, "提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
        }

        public static void ShowError(string text)
        {
            XtraMessageBox.Show(text, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void ShowTips(string text)
        {
            XtraMessageBox.Show(text, "提示", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }

    public static class BusinessExceptionPolicy
    {
        /// <summary>记入日志并显示异常信息。</summary>
        public static void HandleException(ExceptionScene scene, Exception ex)
        {
            // The log line gets the scene name and the full exception text, including the stack
            // trace, while the user sees only ex.Message.
            LogHelper.LogError(scene + ": " + ex);
            MessageBoxExt.ShowError(ex.Message);
        }
    }

    public static class EnumHelper
    {
        /// <summary>枚举各值的下拉项（显示与值均为名称）。</summary>
        public static List<ComboBoxDataItem> EnumBind(Type enumType)
        {
            // Each item carries only the name, so display and value are the same text, and the
            // caller must parse the name back to get the enum value.
            return Enum.GetNames(enumType).Select(name => new ComboBoxDataItem(name)).ToList();
        }
    }

    public static class FormatHelper
    {
        /// <summary>按商品的小数位显示价格。</summary>
        public static string FormatCommodityPrice(int commodityId, double price)
        {
            TradeCommodity commodity = TradeCommodity.GetCommodityInfo(commodityId);
            // An unknown commodity falls back to 2 decimals. With CommodityDecimalCount 3, a price
            // of 1234.5 gives "1234.500", and the decimal separator follows the current culture.
            return price.ToString("F" + (commodity == null ? 2 : commodity.CommodityDecimalCount), CultureInfo.CurrentCulture);
        }
    }
}
