/*
 * The quote display the main window's 行情 opens (ShowQuotation): one row per commodity of the
 * cache, updated from the quote pushes (TradeRequestHelper.SubscribeQuote).
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using NobleMetalTradeSys.Model.Network;

namespace NobleMetalTradeSys.ClientWinForm.Trade
{
    public class frmQuotation : XtraForm
    {
        /// <summary>一个商品的最新报价。</summary>
        public class QuoteRow
        {
            public int CommodityID { get; set; }
            public string CommodityName { get; set; }
            public string BuyPrice { get; set; }
            public string SellPrice { get; set; }
            public string HighPrice { get; set; }
            public string LowPrice { get; set; }
            public string QuoteTime { get; set; }
        }

        private readonly DataGridView grid = new DataGridView();
        private EventHandler<ResponseEventArgs> subscription;

        /// <summary>The rows shown, one per commodity.</summary>
        public BindingList<QuoteRow> Rows { get; } = new BindingList<QuoteRow>();

        public frmQuotation()
        {
            this.Text = "行情";
            this.ClientSize = new System.Drawing.Size(600, 260);
            this.grid.Dock = DockStyle.Fill;
            this.grid.ReadOnly = true;
            this.grid.AllowUserToAddRows = false;
            this.grid.AutoGenerateColumns = false;
            foreach (string column in new[] { "CommodityName:商品", "BuyPrice:买价", "SellPrice:卖价", "HighPrice:最高", "LowPrice:最低", "QuoteTime:时间" })
                this.grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = column.Split(':')[0], HeaderText = column.Split(':')[1] });
            this.Controls.Add(this.grid);
            foreach (TradeCommodity commodity in Commodity.All())
                this.Rows.Add(new QuoteRow { CommodityID = commodity.CommodityID, CommodityName = commodity.CommodityName });
            this.grid.DataSource = this.Rows;
            this.Load += (s, e) => this.subscription = TradeRequestHelper.SubscribeQuote(-1, q =>
            {
                if (this.IsHandleCreated && !this.IsDisposed)
                    this.BeginInvoke((MethodInvoker)(() => this.ShowQuote(q)));
            });
            this.FormClosed += (s, e) => TradeRequestHelper.UnsubscribeQuote(this.subscription);
        }

        /// <summary>Writes a pushed quote into its commodity's row.</summary>
        public void ShowQuote(QuoteReceivedEventArgs quote)
        {
            QuoteRow row = this.Rows.FirstOrDefault(r => r.CommodityID == quote.CommodityID);
            if (row == null || this.IsDisposed)
                return;
            row.BuyPrice = quote.BuyPrice;
            row.SellPrice = quote.SellPrice;
            row.HighPrice = quote.HighPrice;
            row.LowPrice = quote.LowPrice;
            row.QuoteTime = quote.QuoteTime;
            this.Rows.ResetItem(this.Rows.IndexOf(row));
        }
    }
}
