/*
 * Shows a dialog that summarizes a market close of several held positions in one direction. On
 * load it reads the hold-position summary selected in cmbHoldOrders and looks up the detail for
 * each item opened in CloseDirector. It shows the available size of the last detail found and
 * seeds the volume text from the selected lots item. QuoteReceived moves quote events onto
 * the UI thread and rebuilds the summary line when a quote's commodity code matches
 * txtCommodities. The order button and the pn90 click both send the order through SendOrder,
 * which closes the lots of the summary's positions at market, oldest first
 * (TradeRequestHelper.CloseMany).
 */
#region Using Directives


using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils.Design;
using DevExpress.XtraEditors;
using NobleMetalTradeSys.Commom.UI;
using NobleMetalTradeSys.Model;
using NobleMetalTradeSys.Model.BusinessService;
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
		/// Detail that the load step picks for the close direction; null when the summary has none.
		/// </summary>
		private TradeHoldPosition _holdOrder = null;
		private double _lastPrice = 0;
		private EOpenDirectorType _director = EOpenDirectorType.buy;
		private int _goodsId = 0;
		private EOrderType _orderType = EOrderType.Close;
		/// <summary>
		/// Lots to close, kept as text.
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
				_director = value;
			}
		}

		public int GoodsID
		{
			get
			{
				return _goodsId;
			}
			set
			{
				_goodsId = value;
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
			InitializeComponent();
			InitCommodities();
		}

		#endregion

        #region Methods

        /// <summary>
        /// Quote events can arrive off the UI thread, so the check runs through Invoke, which
        /// blocks until the UI thread has run it. An empty commodity box or a quote of a commodity
        /// not in the cache is ignored.
        /// </summary>
        protected void QuoteReceived(object sender, QuoteReceivedEventArgs e)
        {
            MethodInvoker invoker = delegate
            {
                string key = txtCommodities.Text.Trim();

                if (!string.IsNullOrEmpty(key) && TradeCommodity.GetCommodityInfo(e.CommodityID) != null)
                {
                    if (key == TradeCommodity.GetCommodityInfo(e.CommodityID).CommodityCode)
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
            BindCommodities();
            cmbCommodities.SelectedIndexChanged += ClassInfoChangeEvent;
		}

        /// <summary>
        /// 商品下拉框：缓存中的商品（编号，名称）
        /// </summary>
        private void BindCommodities()
        {
            cmbGoods.Properties.Items.Clear();
            foreach (var c in new NobleMetalTradeSys.DataProvider.Service.CommodityService().GetCommodityListData())
                cmbGoods.Properties.Items.Add(new KeyValuePair<int, string>(c.CommodityId, c.CommodityName));
        }

        /// <summary>
        /// 选择的平仓手数改变：重写汇总行。
        /// </summary>
        private void ClassInfoChangeEvent(object sender, EventArgs e)
        {
            if (cmbCommodities.SelectedItem is KeyValuePair<string, string>)
                _volumeString = ((KeyValuePair<string, string>)cmbCommodities.SelectedItem).Key;
            UpdateDisplayMessage();
        }

        private void UpdateDisplayMessage()
        {
            TradeCommodity quote = TradeCommodity.GetCommodityInfo(GoodsID);
            if (quote == null || _holdOrder == null)
                return;

            string text = String.Format("{0} 市价平仓 {1} {2}手",
                                        quote.CommodityCode,
                                        lblOpcType.Text,
                                        _volumeString.SafeToDecimal() * _holdOrder.LotPerHand);

            lblRemainText.Text = text;
            lblRemainText.Visible = true;
            // Enlarges the panel so the summary line has room.
            panelControl1.Height = 100;
        }

        /// <summary>
        /// Takes the goods id from the key of the KeyValuePair selected in cmbGoods (keeps GoodsID
        /// while the cache has not filled cmbGoods yet). It then sets
        /// the direction label: Buy gets one text and any other direction gets the other.
        /// </summary>
        private void UpdateUiData()
        {
            KeyValuePair<int, string> item = cmbGoods.SelectedItem is KeyValuePair<int, string> ?
                (KeyValuePair<int, string>)cmbGoods.SelectedItem : new KeyValuePair<int, string>(GoodsID, string.Empty);

            _goodsInfo = TradeCommodity.GetCommodityInfo(item.Key);

            GoodsID = item.Key;
            _goodsId = item.Key;


            if (CloseDirector == EOpenDirectorType.buy)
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
			NobleMetalTradeSys.DataProvider.RegControlCommon.CommodityListControlAdd(new NobleMetalTradeSys.DataProvider.RegControlData { FrmName = Name, CtrlName = cmbGoods.Name, UpdateFunc = a => BeginInvoke((MethodInvoker)BindCommodities) });
			HoldOrderSummary.Bind(cmbGoods, cmbHoldOrders, cmbCommodities, GoodsID, CloseDirector);



			// With no summary selected (nothing held) the form shows no available lots.
			HoldOrderSummary order = cmbHoldOrders.SelectedItem as HoldOrderSummary;

			// When several items match, each successful lookup overwrites _holdOrder, so the last
			// non-null detail supplies the available size.
			foreach (var hold in order == null ? new List<HoldOrderSummaryItem>() : order.Items.Where(_ => _.To_OpenDirector == CloseDirector))
			{
				TradeHoldPosition detail = TradeHoldPosition.Find(hold.HoldPositionID);

				if (detail != null)
				{
					this._holdOrder = detail;
				}
			}



			if (this._holdOrder != null)
			{
				this.lblAvailable.Text = this._holdOrder.To_TotalCanUseSize.ToString();
			}



			// The lots box holds KeyValuePair<string, string> items (lots, caption); its key is the
			// volume SendOrder closes. It is empty when nothing is held.
			if (this.cmbCommodities.SelectedItem is KeyValuePair<string, string>)
			{
				KeyValuePair<string, string> textLots = (KeyValuePair<string, string>)this.cmbCommodities.SelectedItem;

				this._volumeString = textLots.Key;
			}
			UpdateUiData();
			txtCommodities.Text = _goodsInfo == null ? string.Empty : ((TradeCommodity)_goodsInfo).CommodityCode;
			UpdateDisplayMessage();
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
			HoldOrderSummary order = cmbHoldOrders.SelectedItem as HoldOrderSummary;
			int lots;
			if (order == null || _holdOrder == null)
			{
				XtraMessageBox.Show("没有可平仓的持仓！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}
			if (!int.TryParse(_volumeString, out lots) || lots <= 0 || lots > _holdOrder.To_TotalCanUseSize)
			{
				XtraMessageBox.Show("平仓手数必须大于0且不大于可平手数" + _holdOrder.To_TotalCanUseSize + "！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return false;
			}
			return true;
		}

		/// <summary>
		/// 按市价平掉所选汇总中平仓方向的持仓共_volumeString手（建仓先后）。
		/// </summary>
		private void SendOrder()
		{
			if (!GeterOrderData())
				return;
			HoldOrderSummary order = (HoldOrderSummary)cmbHoldOrders.SelectedItem;
			OperationReturn ret = TradeRequestHelper.CloseMany(ConstantDataContext.CustomerID, DateTime.Now, txtCommodities.Text, int.Parse(_volumeString),
				order.Items.Where(_ => _.To_OpenDirector == CloseDirector).Select(_ => new HoldPositionKey { HoldPositionID = _.HoldPositionID }).ToList());
			XtraMessageBox.Show(ret.Message, GetOrderType(), MessageBoxButtons.OK, ret.Code == (int)ReturnCode.处理成功 ? MessageBoxIcon.Information : MessageBoxIcon.Warning);
			if (ret.Code != (int)ReturnCode.处理成功)
				return;
			if (OnOrderSuccessReturn != null)
				OnOrderSuccessReturn(true);
			DialogResult = DialogResult.OK;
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
			NobleMetalTradeSys.DataProvider.RegControlCommon.CommodityListControlDel(new NobleMetalTradeSys.DataProvider.RegControlData { FrmName = Name, CtrlName = cmbGoods.Name });
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

	}
}
