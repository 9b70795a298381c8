/*
 * The types the custom order configuration window uses: one order button and one order parameter
 * of a configuration (CustomOrderButtonItem, OrderParmItem), the bar-button captions and button
 * actions (ButtonItemType, ButtonItemActionType), the order callbacks its bar buttons invoke
 * (Order) and the commodity open in the quote window (MarketQuotationWin). The place of its XML
 * file is FuncLoadConfig's (LimitPositionQueryHelpers).
 */
using System;

namespace NobleMetalTradeSys.ClientWinForm.SystemManage
{
    /// <summary>
    /// 专户下单按钮：text, buttoncolor and fontcolor are what the file keeps as text, buttoncolor
    /// and fontcolor (DTxt, DButtonColor, DFontColor name the same values).
    /// </summary>
    public class CustomOrderButtonItem
    {
        public string id { get; set; }
        public string action { get; set; }
        public string remark { get; set; }
        public string exchmsgtype { get; set; }
        public string text { get; set; }
        public string buttoncolor { get; set; }
        public string fontcolor { get; set; }

        public string DTxt { get { return text; } set { text = value; } }
        public string DButtonColor { get { return buttoncolor; } set { buttoncolor = value; } }
        public string DFontColor { get { return fontcolor; } set { fontcolor = value; } }
    }

    /// <summary>专户下单数值项</summary>
    public class OrderParmItem
    {
        public string id { get; set; }
        public string caption { get; set; }
        public string content { get; set; }
        public string itemtype { get; set; }
        public string unit { get; set; }
    }

    /// <summary>Captions of the window's bar buttons.</summary>
    public static class ButtonItemType
    {
        public const string Buy = "买入";
        public const string Sell = "卖出";
        public const string Kill = "全撤";
        public const string Cancel = "撤单";
    }

    /// <summary>The action names a button's action holds.</summary>
    public static class ButtonItemActionType
    {
        public const string buttonBuyShort = "BuyShort";
        public const string buttonBuyLong = "BuyLong";
        public const string buttonPriceBuyLong = "PriceBuyLong";
        public const string buttonSellShort = "SellShort";
        public const string buttonSellLong = "SellLong";
        public const string buttonPriceSellLong = "PriceSellLong";
        public const string buttonCancel = "Cancel";
        public const string buttonBuy = "Buy";
        public const string buttonBuyOpen = "BuyOpen";
        public const string buttonBuyClose = "BuyClose";
        public const string buttonPriceBuy = "PriceBuy";
        public const string buttonSell = "Sell";
        public const string buttonSellOpen = "SellOpen";
        public const string buttonSellClose = "SellClose";
        public const string buttonPriceSell = "PriceSell";
    }

    /// <summary>Order callbacks a trading window attaches; unset ones are skipped.</summary>
    public static class Order
    {
        public static Action OnBuyOrder;
        public static Action OnSellOrder;
        public static Action OnKillOrder;
        public static Action OnCancelOrder;
    }

    /// <summary>The commodity of the open quote window (0: none).</summary>
    public static class MarketQuotationWin
    {
        public static int AssignedId;
    }
}
