/*
 * The types frmMarketOrderCloseMany (市价批量平仓) reads: the combo of hold summaries
 * (QtyComboEdit), the hold summary of one commodity and direction with its positions (built from
 * the overview's hold positions), and the numeric text helper. Only the members the form uses.
 */
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Enumerations;

namespace NobleMetalTradeSys.ClientWinForm.Trade
{
    /// <summary>
    /// 持仓汇总下拉框。
    /// </summary>
    public class QtyComboEdit : ComboBoxEdit
    {
    }

    /// <summary>
    /// 汇总中的一笔持仓：持仓单号与平仓方向。
    /// </summary>
    public class HoldOrderSummaryItem
    {
        public long HoldPositionID { get; set; }
        /// <summary>
        /// This holds the direction that closes the position, the opposite of the direction it was
        /// opened in.
        /// </summary>
        public EOpenDirectorType To_OpenDirector { get; set; }
    }

    /// <summary>
    /// 一个商品、一个方向的持仓汇总及其持仓（建仓先后）。
    /// </summary>
    public class HoldOrderSummary : HoldPositionOrderSummary
    {
        public List<HoldOrderSummaryItem> Items { get; } = new List<HoldOrderSummaryItem>();

        public override string ToString()
        {
            // For quantity 5 the text is the commodity name, the open direction and "5手",
            // separated by spaces.
            return CommodityName + " " + OpenDirection + " " + Quantity + "手";
        }

        /// <summary>
        /// 填入登录客户的持仓汇总，选中以closeDirector平goodsId的那一个及其商品，并列出可平手数1..全部（选中全部）。
        /// </summary>
        public static void Bind(ComboBoxEdit goods, QtyComboEdit holdOrders, ComboBoxEdit lots, int goodsId, EOpenDirectorType closeDirector)
        {
            // Clearing first keeps repeated calls from stacking duplicate summaries.
            holdOrders.Properties.Items.Clear();
            // The key packs commodity and direction into one int; for example, commodity 12 with
            // direction 1 gives 121. Sorting by OpenDate before GroupBy means groups appear in
            // order of their earliest position and each group's items run from oldest to newest.
            foreach (IGrouping<int, HoldPositionOrderDetail> group in frmIndex.QueryHoldPositions().OrderBy(h => h.OpenDate).GroupBy(h => h.CommodityID * 10 + h.OpenDirector))
            {
                HoldPositionOrderDetail first = group.First();
                HoldOrderSummary summary = new HoldOrderSummary { CommodityID = first.CommodityID, CommodityName = first.CommodityName, Director = first.OpenDirector, OpenDirection = first.OpenDirection, Quantity = group.Sum(h => h.Quantity) };
                // Buy positions are closed by sale, and any other direction is closed by buy.
                summary.Items.AddRange(group.Select(h => new HoldOrderSummaryItem { HoldPositionID = h.HoldPositionId, To_OpenDirector = h.OpenDirector == (int)EOpenDirectorType.buy ? EOpenDirectorType.sale : EOpenDirectorType.buy }));
                holdOrders.Properties.Items.Add(summary);
                // Items[0] always exists because a group has at least one element, and all items
                // in a group share the same close direction.
                if (summary.CommodityID == goodsId && summary.Items[0].To_OpenDirector == closeDirector)
                    holdOrders.SelectedItem = summary;
            }
            // Every goods item must be a KeyValuePair<int, string>, or the cast throws. When no
            // key matches, the selection becomes null.
            goods.SelectedItem = goods.Properties.Items.Cast<object>().FirstOrDefault(i => ((KeyValuePair<int, string>)i).Key == goodsId);
            lots.Properties.Items.Clear();
            HoldOrderSummary selected = holdOrders.SelectedItem as HoldOrderSummary;
            // With no summary selected, the loop adds nothing. Quantity 3 adds "1手", "2手" and
            // "3手".
            for (int n = 1; selected != null && n <= selected.Quantity; n++)
                lots.Properties.Items.Add(new KeyValuePair<string, string>(n.ToString(), n + "手"));
            // The last entry (all lots) is selected; with an empty list the index becomes -1,
            // which clears the selection.
            lots.SelectedIndex = lots.Properties.Items.Count - 1;
        }
    }

    public static class StringNumberExtensions
    {
        /// <summary>文字转为数值，不是数字时为0。</summary>
        public static decimal SafeToDecimal(this string text)
        {
            decimal value;
            // TryParse uses the current culture, so null, empty or non-numeric text gives 0.
            return decimal.TryParse(text, out value) ? value : 0;
        }
    }
}
