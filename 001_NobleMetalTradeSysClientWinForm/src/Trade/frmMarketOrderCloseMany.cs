/*
 * Shows a dialog that summarizes a market close of several held positions in one direction. On
 * load it reads the hold-position summary selected in cmbHoldOrders and looks up the detail for
 * each item opened in CloseDirector. It shows the available size of the last detail found and
 * seeds the volume text from the selected commodity item. QuoteReceived moves quote events onto
 * the UI thread and rebuilds the summary line when a quote's commodity code matches
 * txtCommodities, so _holdOrder and _goodsInfo must already be set by that time. The order button
 * and the pn90 click both send the order through SendOrder.
 */
#region Using Directives


using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils.Design;
using DevExpress.XtraEditors;
using NobleMetalTradeSys.BusinessService.Quote;
using NobleMetalTradeSys.BusinessService.TradeSys;
using NobleMetalTradeSys.Commom.UI;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.BusinessService.Customer;
using NobleMetalTradeSys.Model.Enumerations;
using NobleMetalTradeSys.Model.Network;




#endregion


namespace NobleMetalTradeSys.ClientWinForm.Trade
{
	public partial class frmMarketOrderCloseMany : XtraForm
	{
		#region Declare

		public OnOrderSuccessDelegate OnOrderSuccessReturn = null;

		private CommodityClassInfo _goodsInfo = null;
		/// <summary>
		/// Detail that the load step picks for the close direction. UpdateDisplayMessage
		/// dereferences it without a null check, so it must be set before any matching quote
		/// arrives.
		/// </summary>
		private HoldPositionOrderDetail _holdOrder = null;
		private double _lastPrice = 0;
		private EOpenDirectorType _director = EOpenDirectorType.Buy;
		private int _goodsId = 0;
		private EOrderType _orderType = EOrderType.EMarket;
		/// <summary>
		/// Volume kept as text. The summary shows this value divided by 10.
		/// </summary>
		private string _volumeString = "";

		private IContainer components = null;
		private Label lblRemainText;
		private Label label1;
		private LabelControl lblAvailable;
		private CheckEdit chkDelayClose;
		private PanelControl panelControl1;
		private CheckEdit chkCustomer;
		private CheckEdit rdoActualDeal;
		private ComboBoxEdit cmbMode;
		private NumericUpDown numNumber;
		private SimpleButton btnOrder;
		private SimpleButton btnClose;
		private ComboBoxEdit cmbGoods;
		private RadioGroup rdgOrderMode;
		private ComboBoxEdit cmbCommodities;
		private QtyComboEdit cmbHoldOrders;
		private LabelControl lblOpcType;
		private TextEdit txtCommodities;

		#endregion



		#region Properties

		/// <summary>
		/// Direction that filters holdings on load and chooses the label text. It returns
		/// _director, which starts as Buy.
		/// </summary>
		public EOpenDirectorType CloseDirector
		{
			get { return _director; }
			set
			{
			}
		}

		public int GoodsID
		{
			get
			{
				return 0;
			}
			set
			{
			}
		}

		public EOrderType OrderType
		{
			get { return _orderType; }
			set { _orderType = value; }
		}

		#endregion




		#region Constructors

		public frmMarketOrderCloseMany()
		{
		}

		#endregion

        #region Methods

        /// <summary>
        /// Quote events can arrive off the UI thread, so the check runs through Invoke, which
        /// blocks until the UI thread has run it. An empty commodity box or a quote without
        /// FullQuote is ignored.
        /// </summary>
        protected void QuoteReceived(object sender, QuoteReceivedEventArgs e)
        {
            MethodInvoker invoker = delegate
            {
                string key = txtCommodities.Text.Trim();

                if (!string.IsNullOrEmpty(key) && e.FullQuote != null)
                {
                    if (key == e.FullQuote.CodeCommodity)
                    {
                        UpdateDisplayMessage();
                    }
                }
            };

            if (InvokeRequired)
            {
                this.Invoke(invoker, null);
            }
            else
            {
                invoker();
            }
        }

		private void rdoActualDeal_CheckedChanged(object sender, EventArgs e)
		{
		}

		private string GetOrderType()
		{
			return "下单";
		}

		private void InitCommodities()
		{
            cmbCommodities.SelectedIndexChanged += ClassInfoChangeEvent;
		}

        private void UpdateDisplayMessage()
        {
            // Each call adds LotPerHand × 0.1 to the stored volume. For example, "20" with
            // LotPerHand 1 becomes "20.1", and the summary then shows it as 2.01.
            _volumeString = (_volumeString.SafeToDecimal() + ((decimal)_holdOrder.LotPerHand * 0.1m)).ToString();

            // First throws InvalidOperationException when no commodity has a matching GoodsID. If
            // the quote is not a FullQuote, the next statement fails on a null quote.
            FullQuote quote = _goodsInfo.Commodity.First(a => a.GoodsID == GoodsID).CurrentFullQuote as FullQuote;

            string text = String.Format("{0} 市价平仓 {1} {2}{3}手",
                                        quote.CodeCommodity,
                                        lblOpcType.Text,
                                        _volumeString.SafeToDecimal() / 10, _holdOrder.LotPerHand);

            lblRemainText.Text = text;
            lblRemainText.Visible = true;
            // Enlarges the panel so the summary line has room.
            panelControl1.Height = 100;
        }

        /// <summary>
        /// Takes the goods id from the key of the KeyValuePair selected in cmbGoods. It then sets
        /// the direction label: Buy gets one text and any other direction gets the other.
        /// </summary>
        private void UpdateUiData()
        {
            KeyValuePair<int, string> item =
                (KeyValuePair<int, string>)cmbGoods.SelectedItem;

            _goodsInfo = cmbCommodities.SelectedItem as CommodityClassInfo;

            GoodsID = item.Key;
            _goodsId = item.Key;


            if (CloseDirector == EOpenDirectorType.Buy)
            {
                lblOpcType.Text = "买入平仓";
            }
            else
            {
                lblOpcType.Text = "卖出平仓";
            }
        }

		private void ChangeOrderType()
		{
			rdgOrderMode.Visible = rdoActualDeal.Checked;

			panelControl1.Height = 114;
		}

		#endregion

		public void frmMarketOrderCloseMany_Load(object sender, EventArgs e)
		{
			rdgOrderMode.SelectedIndex = 0;



			// The cast assumes a HoldPositionOrderSummary is selected. With no selection,
			// order.Items throws a NullReferenceException.
			HoldPositionOrderSummary order = (HoldPositionOrderSummary)cmbHoldOrders.SelectedItem;

			// When several items match, each successful lookup overwrites _holdOrder, so the last
			// non-null detail supplies the available size.
			foreach (var hold in order.Items.Where(_ => _.To_OpenDirector == CloseDirector))
			{
				HoldPositionOrderDetail detail = WindowData.QueryHolderOrderDetail(hold.HoldPositionID.ToString());

				if (detail != null)
				{
					this._holdOrder = detail;
				}
			}



			if (this._holdOrder != null)
			{
				this.lblAvailable.Text = this._holdOrder.To_TotalCanUseSize.ToString();
			}



			// This is an unboxing cast, so the selected item must be a KeyValuePair<string,
			// string>. Its key becomes the starting volume that UpdateDisplayMessage adds to.
			KeyValuePair<string, string> textLots = (KeyValuePair<string, string>)this.cmbCommodities.SelectedItem;

			this._volumeString = textLots.Key;
		}

        private void btnOrder_Click(object a, EventArgs b)
		{
			this.SendOrder();
		}

		#region 处理数据

		/// <summary>
		///  生成报单操作数据
		/// </summary>
		/// <returns></returns>
		private bool GeterOrderData()
		{
			return true;
		}

		#endregion

		/// <summary>
		/// Same action as the order button: both go through SendOrder.
		/// </summary>
		private void pn90_Click(object sender, EventArgs e)
		{
			SendOrder();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

	}
}
