/*
 * The quote window the main window's 行情 opens (ShowQuotation): one QuotePanel (003) per
 * commodity of the cache (005's commodity list, rebuilt when the cache loads), fed by the quote
 * pushes (TradeRequestHelper.SubscribeQuote). A tile's order items go to the window's
 * OpenPositionClick, ClosePositionClick, LimitOrderClick and OpenAndDeliverClick, after its
 * commodity becomes the quote window's (MarketQuotationWin.AssignedId).
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using NobleMetalTradeSys.ClientWinForm.SystemManage;
using NobleMetalTradeSys.DataProvider;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Enumerations;
using NobleMetalTradeSys.Model.Global;
using NobleMetalTradeSys.Model.Network;

namespace NobleMetalTradeSys.ClientWinForm.Trade
{
    /// <summary>
    /// The tile set and the quote push subscription exist only while the window is open: Load
    /// registers with the commodity list cache, builds the tiles and subscribes, and FormClosed
    /// undoes the subscription and the registration.
    /// </summary>
    public class frmQuotation : XtraForm
    {
        /// <summary>
        /// Each child is a GroupBox holding one QuotePanel at Controls[0]; ShowQuote relies on that
        /// layout to find a commodity's panel.
        /// </summary>
        private readonly FlowLayoutPanel tiles = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true };
        /// <summary>
        /// Handler returned by SubscribeQuote on Load, kept so FormClosed can hand the same one to
        /// UnsubscribeQuote.
        /// </summary>
        private EventHandler<ResponseEventArgs> subscription;

        /// <summary>
        /// Set by the opener and may stay null; a null handler still lets a tile click set
        /// MarketQuotationWin.AssignedId, because Use only skips the call itself.
        /// </summary>
        public PopUpOrderDelegate OpenPositionClick;
        public PopUpOrderDelegate ClosePositionClick;
        public PopUpOrderDelegate LimitOrderClick;
        public PopUpOrderDelegate OpenAndDeliverClick;

        public frmQuotation()
        {
            this.Text = "行情";
            this.ClientSize = new System.Drawing.Size(600, 260);
            this.Controls.Add(this.tiles);
            this.Load += (s, e) =>
            {
                // Registered under this form's Name and the control name "tiles", the same pair
                // FormClosed removes; a cache update only queues BindCommodities onto the UI
                // thread through BeginInvoke.
                RegControlCommon.CommodityListControlAdd(new RegControlData { FrmName = this.Name, CtrlName = "tiles", UpdateFunc = a => this.BeginInvoke((MethodInvoker)this.BindCommodities) });
                // Fills the tiles right away instead of waiting for the first cache update.
                this.BindCommodities();
                this.subscription = TradeRequestHelper.SubscribeQuote(-1, q =>
                {
                    // BeginInvoke needs a window handle and a live form, so a push that comes
                    // before the handle exists or after disposal is dropped.
                    if (this.IsHandleCreated && !this.IsDisposed)
                        this.BeginInvoke((MethodInvoker)(() => this.ShowQuote(q)));
                });
            };
            this.FormClosed += (s, e) =>
            {
                // The subscription and the registration are both undone here, so no push or cache
                // update reaches a closed window through them.
                TradeRequestHelper.UnsubscribeQuote(this.subscription);
                RegControlCommon.CommodityListControlDel(new RegControlData { FrmName = this.Name, CtrlName = "tiles" });
            };
        }

        /// <summary>One tile, in a box titled with the commodity's name, per commodity of the cache.</summary>
        private void BindCommodities()
        {
            // A rebuild drops every tile, and the new panels hold no quote until the next push for
            // their commodity.
            this.tiles.Controls.Clear();
            foreach (var commodity in new DataProvider.Service.CommodityService().GetCommodityListData())
            {
                // Writes or overwrites the global dictionary entry keyed by CommodityId, always
                // with DeliveryFlag Yes.
                GlobalDictionary.GetInstance().Commodites[commodity.CommodityId] = new CommodityInfo { CommodityID = commodity.CommodityId, CommodityName = commodity.CommodityName, DeliveryFlag = YesOrNo.Yes };
                // Every tile starts with buy as its open direction.
                QuotePanel panel = new QuotePanel { CommodityID = commodity.CommodityId, CommodityName = commodity.CommodityName, OpenDirector = EOpenDirectorType.buy, Dock = DockStyle.Fill, BackColor = System.Drawing.Color.Black };
                // The lambda reads the window's field when the item is clicked, not when the tile
                // is built, so a handler assigned after the tiles exist still takes effect.
                panel.OpenPositionClick = (id, director, price) => this.Use(this.OpenPositionClick, id, director, price);
                panel.ClosePositionClick = (id, director, price) => this.Use(this.ClosePositionClick, id, director, price);
                panel.LimitOrderClick = (id, director, price) => this.Use(this.LimitOrderClick, id, director, price);
                panel.OpenAndDeliverClick = (id, director, price) => this.Use(this.OpenAndDeliverClick, id, director, price);
                panel.RefreshPanel();
                GroupBox box = new GroupBox { Text = commodity.CommodityName, Size = new System.Drawing.Size(290, 96) };
                box.Controls.Add(panel);
                this.tiles.Controls.Add(box);
            }
        }

        private void Use(PopUpOrderDelegate click, int commodityId, EOpenDirectorType director, decimal price)
        {
            // AssignedId is set before the handler runs, and even when there is none, so the quote
            // window follows the last clicked tile.
            MarketQuotationWin.AssignedId = commodityId;
            if (click != null)
                click(commodityId, director, price);
        }

        /// <summary>Shows a pushed quote on its commodity's tile.</summary>
        public void ShowQuote(QuoteReceivedEventArgs quote)
        {
            // Takes the first child of each box as its panel; FirstOrDefault returns null when no
            // tile has the pushed commodity, for example one that is not in the cache list.
            QuotePanel panel = this.tiles.Controls.Cast<Control>().Select(b => (QuotePanel)b.Controls[0]).FirstOrDefault(p => p.CommodityID == quote.CommodityID);
            if (panel == null || this.IsDisposed)
                return;
            // The quote is stored before RefreshPanel so that the redraw shows it.
            panel.Quotation = quote;
            panel.RefreshPanel();
        }
    }
}
