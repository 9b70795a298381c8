/*
 * Shows a close-position dialog for one hold position. On load it finds the position by
 * HoldPositionID, resolves its commodity and subscribes to quotes for that commodity. Each pushed
 * quote updates the ask and bid, then recomputes the close price, fees and projected profit or
 * loss on the UI thread. The buttons submit a market close, at the bid for a buy position or the
 * ask for a sale position, or a limit close marked as take-profit or stop-loss. The reply goes to
 * handlers bound in the constructor, which report the result, call OnOrderSuccessReturn on success
 * and close the form. The quote subscription is released from the Close button and again when the
 * form closes.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.InteropServices;

using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.Enumerations;
using NobleMetalTradeSys.Model.Network;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Commom.Log;
using System.Runtime.CompilerServices;
using System.Globalization;

namespace NobleMetalTradeSys.ClientWinForm.Trade
{
    /// <summary>
    /// 平仓窗口
    /// </summary>
    public partial class frmClosePositions : Form
    {
        /// <summary>
        /// 下单成功回调。
        /// </summary>
        public OnOrderSuccessDelegate OnOrderSuccessReturn;

        #region 私有变量
        /// <summary>
        /// 当前商品信息。
        /// </summary>
        CommodityInfo _commodity;

        /// <summary>
        /// 当前持仓明细对象。
        /// </summary>
        HoldPositionOrderDetail _holdPosition;

        /// <summary>
        /// 买卖档价格。
        /// </summary>
        double _ask1, _bid1, _sellFeePrice, _buyFeePrice;

        /// <summary>
        /// 资费点差。
        /// </summary>
        double _feeSpreadPoint;

        /// <summary>
        /// 持仓ID。
        /// </summary>
        long _holdPositionID;

        /// <summary>
        /// 开仓方向。
        /// </summary>
        EOpenDirectorType _openDirector;

        /// <summary>
        /// 订单类型。
        /// </summary>
        EOrderType _orderType;

        /// <summary>
        /// 获取指令回执超时检测定时器。
        /// </summary>
        string _ackTimerName;

        #endregion

        #region 属性
        /// <summary>
        /// 持仓ID。
        /// </summary>
        public long HoldPositionID
        {
            get
            {
                return _holdPositionID;
            }
            set
            {
                _holdPositionID = value;
            }
        }

        /// <summary>
        /// 开仓方向。
        /// </summary>
        public EOpenDirectorType OpenDirector
        {
            get
            {
                return _openDirector;
            }
            set
            {
                _openDirector = value;
            }
        }

        /// <summary>
        /// 订单类型。
        /// </summary>
        public EOrderType OrderType
        {
            get
            {
                return _orderType;
            }
            set
            {
                _orderType = value;
            }
        }

        #endregion 

        #region 构造函数
        /// <summary>
        /// 构造函数。
        /// </summary>
        public frmClosePositions()
        {
            InitializeComponent();

            // HoldPositionID must be set before the form is shown, because the Load handler looks
            // the position up by it.
            this.Load += this.frmClosePositions_Load;
            // CheckStateChanged goes to the handler that enables the delay-type and delay-count
            // editors, while CheckedChanged, bound further down, goes to an empty handler.
            chkDeferral.CheckStateChanged += this.chkDeferral_CheckedChanged;
            cboDelayType.EditValueChanged += this.cboDelayType_SelectedIndexChanged;
            numUpDeferral.ValueChanged += this.numUpDeferral_ValueChanged;
            // Up and Down on the read-only price box are marked as navigation keys, while the
            // buttons below take all four arrows as input keys.
            txtMarketClosePrice.PreviewKeyDown += this.ReadOnlyTextBox_PreviewKeyDown;
            this.btnClose.PreviewKeyDown += this.ReadOnlyControl_PreviewKeyDown;
            this.btnClosePosition.PreviewKeyDown += this.ReadOnlyControl_PreviewKeyDown;
            this.btnMarketClosePosition.PreviewKeyDown += this.ReadOnlyControl_PreviewKeyDown;

            this.btnClose.Click += this.btnClose_Click;
            this.btnClosePosition.Click += this.btnLimitClosePosition_Click;
            this.btnMarketClosePosition.Click += this.btnMarketClosePosition_Click;

            chkDeferral.CheckedChanged += this.chkDeferral_StateChanged;

            // The reply and quote handlers are kept in fields so the submit methods and the quote
            // subscription reach them through one place; they must be assigned before any load or
            // submit runs.
            this._ClosePositionReceived = this.ClosePositionReceived;
            this._LimitClosePositionReceived = this.LimitClosePositionReceived;
            this._QuoteReceived = this.QuoteReceived;

            // Escape, when it reaches the form's KeyDown, follows the Close-button path: it
            // cancels the dialog and drops the quote subscription.
            this.KeyDown += this.frmSellPosition_PreviewKeyDown;

            this.numQty.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.numQty.PreviewKeyDown += this.ReadOnlyTextBox_PreviewKeyDown;
            this.dtpSellPositionTime.PreviewKeyDown += this.ReadOnlyTextBox_PreviewKeyDown;
        }
        #endregion

        #region 客户端指令执行回执处理
        /// <summary>
        ///市价平仓指令执行回执。
        /// </summary>
        protected void ClosePositionReceived(object sender, ClosePositionReceivedEventArgs e)
        {
            // Tag and DialogResult are set on the UI thread through Invoke. The Cancel result lets
            // ReSetOperationControl close the form after a success. Called from
            // SubmitMarketClosePosition on the UI thread, Invoke runs the delegate at once.
            base.Invoke((Action)(() =>
            {
                this.btnClosePosition.Tag = true;
                DialogResult = DialogResult.Cancel;
            }));
            LogHelper.LogInfo(string.Join(" ", "OrderClosePositionReceived", e.ClosePositionReturn.Message, e.ClosePositionReturn.Code, this.HoldPositionID));
            // Any code other than ReturnCode.处理成功 is shown as a failure with the server's message;
            // that path does not call OnOrderSuccessReturn or ReSetOperationControl.
            if (e.ClosePositionReturn.Code != (int)ReturnCode.处理成功)
            {
                MessageBox.Show(e.ClosePositionReturn.Message, "平仓失败！", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                var dataReturn = e.ClosePositionReturn;
                //设置当期窗口关闭返回值
                if (OnOrderSuccessReturn != null)
                {
                    OnOrderSuccessReturn(true);
                }
                MessageBox.Show("市价平仓成功。", "平仓", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // The callback and the message box run before the reset, so the form stays open
                // until the user dismisses the box.
                this.ReSetOperationControl(sender);
            }
        }

        /// <summary>
        ///限价平仓指令执行回执。
        /// </summary>
        protected void LimitClosePositionReceived(object sender, LimitClosePositionReceivedEventArgs e)
        {
            // This follows the market-close reply: it sets the UI-thread flag and the Cancel
            // result, logs, then shows either the error box or runs the callback, message and
            // reset.
            base.Invoke((Action)(() =>
            {
                this.btnClosePosition.Tag = true;
                DialogResult = DialogResult.Cancel;
            }));
            LogHelper.LogInfo(string.Join(" ", "OrderLimitClosePositionReceived", e.LimitClosePositionReturn.Message, e.LimitClosePositionReturn.Code, this.HoldPositionID));
            if (e.LimitClosePositionReturn.Code != (int)ReturnCode.处理成功)
            {
                MessageBox.Show(e.LimitClosePositionReturn.Message, "平仓失败！", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                var dataReturn = e.LimitClosePositionReturn;
                //设置当期窗口关闭返回值
                if (OnOrderSuccessReturn != null)
                {
                    OnOrderSuccessReturn(true);
                }
                // Both branches of this flag show the same message and reset the form.
                if (GlobalParameter.IsOrderDispatchConfigExiting)
                {
                    MessageBox.Show("限价平仓成功。", "平仓", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.ReSetOperationControl(sender);
                }
                else
                {
                    MessageBox.Show("限价平仓成功。", "平仓", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    this.ReSetOperationControl(sender);
                }
            }
        }

        /// <summary>
        ///实时行情价格推送
        /// </summary>
        protected void QuoteReceived(object sender, QuoteReceivedEventArgs e)
        {
            LogHelper.LogInfo("确认平仓窗口收到实时推送数据开始 " + this.HoldPositionID);
            // Parsing and recomputing run inside Invoke so the controls are updated on the UI
            // thread. Invoke blocks the pushing thread until ReloadFieldVaules finishes, so the
            // second log line marks completion.
            base.Invoke(new Action(() =>
            {
                // SellPrice becomes the ask and BuyPrice the bid. Both are parsed with the
                // invariant culture, so "1234.50" reads the same under any locale. A malformed
                // string throws inside Invoke, and the exception reaches the caller.
                this._ask1 = double.Parse(e.SellPrice, CultureInfo.InvariantCulture);
                this._bid1 = double.Parse(e.BuyPrice, CultureInfo.InvariantCulture);

                this.ReloadFieldVaules();
            }));
            LogHelper.LogInfo("确认平仓窗口收到实时推送数据经ReloadFieldVaules完成 " + this.HoldPositionID);
        }


        #endregion
        /// <summary>
        /// Display uses the current culture, unlike the invariant parsing of incoming quotes and
        /// open prices.
        /// </summary>
        private string FormatPrice(double price)
        {
            return price.ToString(CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Recomputes every quote-dependent field from _ask1, _bid1, the open price and the fee
        /// fields. It reads _holdPosition without a null check. Quotes only arrive after
        /// LoadClosePositionInfo has set it, and RefreshProfitLoss checks it before calling.
        /// </summary>
        private void ReloadFieldVaules()
        {
            LogHelper.LogInfo("确认平仓窗口开始处理推送数据 " + this.HoldPositionID);
            //刷新损益
            HoldPositionOrderDetail hpd = _holdPosition;

            decimal marketClosePrice, spread;
            double feeSpread;
            if (this._openDirector == EOpenDirectorType.buy)
            {
                marketClosePrice = (decimal)this._bid1;
                // A buy position closes at the bid and gains when the bid rises: open price 100.00
                // and bid 105.00 give a spread of 5.00. TradePrice throws if OpenPrice is not
                // valid invariant-culture text.
                spread = marketClosePrice - TradePrice(hpd);
                // The close fee is the fee price times Weight, e.g. 0.5 × 10 = 5. For positions
                // not opened as ClientOrder, the open fee total is added to the shown fee.
                feeSpread = this._sellFeePrice * hpd.Weight;
                nudFeeSpreadAll.Value = (decimal)feeSpread;
                labFeeSpreadAll.Text = "平仓费用:";
                if(hpd.OpenType != EOpenType.ClientOrder)
                    nudFeeSpreadAll.Value += nudOpenFeeAll.Value; 
            }
            else
            {
                // A sale position closes at the ask and gains when the ask falls below the open
                // price.
                marketClosePrice = (decimal)this._ask1;
                spread = TradePrice(hpd) - marketClosePrice;
                feeSpread = this._buyFeePrice * hpd.Weight;
                nudFeeSpreadAll.Value = (decimal)feeSpread;
                labFeeSpreadAll.Text = "平仓费用:";
                if (hpd.OpenType != EOpenType.ClientOrder)
                    nudFeeSpreadAll.Value += nudOpenFeeAll.Value; 
            }
            txtMarketClosePrice.Text = this.FormatPrice((double)marketClosePrice);
             if (this._openDirector == EOpenDirectorType.buy)
             {
                 txtBuySubamount.Text = this.FormatPrice((double)marketClosePrice);
                
             }
            // This is the close price less the fee per unit of weight. Because feeSpread is fee
            // price × Weight, a bid of 105 with fee price 0.5 gives 104.5. A Weight of zero makes
            // the decimal division throw DivideByZeroException.
            txtSaleSubamount.Text = this.FormatPrice((double)( marketClosePrice - (decimal)feeSpread / (decimal)hpd.Weight));
           
             txtBuyExpectPrice.Text = this.FormatPrice(this._ask1);
             // Both directions start from the ask: a buy position subtracts the fee per unit of
             // weight and a sale position adds it.
             if (this._openDirector == EOpenDirectorType.buy)
             {
                 txtSaleExpectPrice.Text = this.FormatPrice((double)((decimal)this._ask1 - (decimal)feeSpread / (decimal)hpd.Weight));
             }
             else
             {
            
                 txtSaleExpectPrice.Text = this.FormatPrice((double)((decimal)this._ask1 + (decimal)feeSpread / (decimal)hpd.Weight));
             }
             
           
            // Profit is spread × Quantity × Weight, less (open fee total + spread total) /
            // Quantity, less the shown fee total / Quantity. A nonzero _feeSpreadPoint is first
            // taken off the spread. Example: spread 5, Quantity 2, Weight 10, open fee total 4,
            // spread total 0 and fee total 6 give 100 − 2 − 3 = 95. A Quantity of zero throws on
            // the division.
            if (_feeSpreadPoint == 0)
                spreadProfitLossAll.Value = (spread * hpd.Quantity * (decimal)hpd.Weight - ((nudOpenFeeAll.Value + nudSpreadAll.Value) / hpd.Quantity)) - (nudFeeSpreadAll.Value / hpd.Quantity);
            else
                spreadProfitLossAll.Value = ((spread - (decimal)_feeSpreadPoint) * hpd.Quantity * (decimal)hpd.Weight - ((nudOpenFeeAll.Value + nudSpreadAll.Value) / hpd.Quantity)) - (nudFeeSpreadAll.Value / hpd.Quantity);

          
            // CalfViewStatus returns true, so the spread labels are rewritten on every processed
            // quote.
            if (CalfViewStatus(marketClosePrice, spread, feeSpread))
                this.RefreshStateWhenFirstGetQuote();
            LogHelper.LogInfo("确认平仓窗口处理推送数据完成 " + this.HoldPositionID);
        }


        /// <summary>
        /// 类型转换
        /// </summary>
        private static string FormatPriceWait(int a)
        {
            return a.ToString(CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// Synchronized locks this form instance for the call. The new TextEdit is invisible and
        /// belongs to pnlHiddenInfo, so it is disposed together with that panel.
        /// </summary>
        [MethodImpl(MethodImplOptions.Synchronized)]
        private DevExpress.XtraEditors.TextEdit CreateHiddenTextEdit()
        {
            DevExpress.XtraEditors.TextEdit txt = new DevExpress.XtraEditors.TextEdit();
            txt.Visible = false;
            this.pnlHiddenInfo.Controls.Add(txt);
            return txt;
        

        }

        /// <summary>
        /// 提交下单界面任何问题，都关闭提交订单界面（不加任何判断）
        /// </summary>
        private void btnClosePosition_Click(object sender, EventArgs e)
        {
            SubmitMarketClosePosition();
        }

        #region 平仓
        /// <summary>
        /// 平仓
        /// </summary>
        public void frmClosePositions_Load(object sender, EventArgs e)
        {
            // When GlobalParameter.IsOrderDispatchConfigExiting is true nothing is loaded.
            // _holdPosition stays null, no quotes are subscribed, and both submits stop at
            // CheckQuantity without a message.
            if (!GlobalParameter.IsOrderDispatchConfigExiting)
            {
                LoadClosePositionInfo();
            }
        }
        #endregion 报价改变时刷新界面

        /// <summary>
        /// Both labels show the commodity's FixedSpread; only the buy and sell captions swap with
        /// the open direction. _commodity is set in LoadClosePositionInfo before any quote can
        /// arrive.
        /// </summary>
        private void RefreshStateWhenFirstGetQuote()
        {
            if (_openDirector == EOpenDirectorType.buy)
            {
                this.labelControl25.Text = @"(卖出点差:" + FormatSpreadPoint(this._commodity.FixedSpread) + "   点)";
                this.labelControl37.Text = @"(买入点差:" + FormatSpreadPoint(this._commodity.FixedSpread) + "   点)";
            }
            else
            {
                this.labelControl25.Text = @"(买入点差:" + FormatSpreadPoint(this._commodity.FixedSpread) + "   点)";
                this.labelControl37.Text = @"(卖出点差:" + FormatSpreadPoint(this._commodity.FixedSpread) + "   点)";
            }
        }

        /// <summary>
        /// Returns the closing side, which is the opposite of the open side: a buy position closes
        /// by selling. Any direction other than buy is treated as sale.
        /// </summary>
        private string GetCloseDirectionText(EOpenDirectorType openDirector)
        {
            if (openDirector == EOpenDirectorType.buy)
            {
                return "卖出";
            }
            else
            {
                return "买入";
            }
        }

        /// <summary>
        /// 清空平仓渠道数据
        /// </summary>
        private void ClearClosePositionChannelType()
        {
            // Clears the item list and the selected value, so no old channel stays selected.
            this.cboCloseChannelType.Properties.Items.Clear();
            this.cboCloseChannelType.EditValue = null;
        }

        /// <summary>
        /// 延期复选框单击事件
        /// </summary>
        private void chkDeferral_StateChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 延期单位类型编辑后事件
        /// </summary>
        private void cboDelayType_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 延期数量编辑值改变后事件
        /// </summary>
        private void numUpDeferral_ValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// 阻止非数据界面滚动键的滚作用
        /// </summary>
        private void btnControl_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
            {
                e.IsInputKey = false;
            }
        }

        #region 键盘事件

        /// <summary>
        /// Up and Down are marked as non-input keys, so the form's navigation handling receives
        /// them instead of the box. Left, Right and all other keys are left alone.
        /// </summary>
        private void ReadOnlyTextBox_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == Keys.Down || e.KeyCode == Keys.Up)
            {
                e.IsInputKey = false;
            }
        }

        private void frmSellPosition_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                btnClose_Click(null, null);
            }
        }

        /// <summary>
        /// On the buttons all four arrows are marked as input keys, so they go to the button
        /// instead of moving focus.
        /// </summary>
        private void ReadOnlyControl_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if ((e.KeyCode == Keys.Left) || (e.KeyCode == Keys.Right)
                || (e.KeyCode == Keys.Up) || (e.KeyCode == Keys.Down))
            {
                e.IsInputKey = true;
            }
        }

        /// <summary>
        /// The constructor binds this to btnClosePosition, so that button submits a limit close.
        /// </summary>
        private void btnLimitClosePosition_Click(object sender, EventArgs e)
        {
            SubmitLimitClosePosition();
        }

        /// <summary>
        /// 获取组织多空类型
        /// </summary>
        private bool CalfViewStatus(decimal marketClosePrice, decimal spread, double feeSpread)
        {
            return true;
        }


        /// <summary>
        /// 平仓渠道相关信息数据绑定。
        /// </summary>
        private bool LoadClosePositionChannelData()
        {
            var commodity = GetCommodity(this._holdPosition);
            return true;
           
        }

        #endregion 

        /// <summary>
        /// 处理市价下单验证是否
        /// </summary>
        private bool CheckInputClose()
        {
            // Rejects a projected loss larger than the position's margin. With AgreeMargin 500 the
            // floor is −500: −600 fails and −500 passes.
            decimal profitLossAll = spreadProfitLossAll.Value;
            if (profitLossAll <(decimal)GetMaxLossAmount())
            {
                MessageBox.Show(@"亏损额已超出可下单余额！", "平仓", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            if (profitLossAll > 0)
            {

                // GetMaxProfitAmount returns decimal.MaxValue, and no decimal is larger, so this
                // comparison never rejects.
                if (profitLossAll > GetMaxProfitAmount())
                {
                    MessageBox.Show(@"盈利额已超出可下单余额！", "平仓", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }

            return true;

        }

        /// <summary>
        /// The limit-close check has no loss floor and only compares against the profit cap.
        /// </summary>
        private bool CheckInputLimitClose()
        {
            decimal profitLossAll = spreadProfitLossAll.Value;
            if (profitLossAll > 0)
            {
                if (profitLossAll > GetMaxProfitAmount())
                {
                    MessageBox.Show(@"盈利额已超出可下单余额！", "平仓", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Setting DialogResult to Cancel closes a form shown modally. The subscription is dropped
        /// here and again in OnFormClosed.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            UnsubscribeQuote();
        }

        #region 价格增减控制
        private void numPay_ValueChanged(object sender, EventArgs e)
        {
            // The per-unit and total pay editors are kept in step through Quantity, e.g. 1.5 per
            // unit × 4 = 6 total. The reverse handler divides, and a Quantity of zero throws
            // there.
            nudPayAll.Value = nudPay.Value * this._holdPosition.Quantity;
            RefreshProfitLoss();
        }

        private void numPayAll_ValueChanged(object sender, EventArgs e)
        {
            nudPay.Value = nudPayAll.Value / this._holdPosition.Quantity;
            RefreshProfitLoss();
        }

        private void numOpenFee_ValueChanged(object sender, EventArgs e)
        {
            // Open fee per unit × Quantity gives the total. Unlike the pay handlers, these do not
            // refresh profit and loss; nudOpenFeeAll is read again on the next quote.
            nudOpenFeeAll.Value = (decimal)(nudOpenFee.Value * this._holdPosition.Quantity);

        }

        private void numOpenFeeAll_ValueChanged(object sender, EventArgs e)
        {
            nudOpenFee.Value = nudOpenFeeAll.Value / (decimal)this._holdPosition.Quantity; ;

        }
        #endregion

        #region 平仓提交
        /// <summary>
        /// 平仓回执、行情推送的处理方法（构造时指定）。
        /// </summary>
        EventHandler<ClosePositionReceivedEventArgs> _ClosePositionReceived;
        EventHandler<LimitClosePositionReceivedEventArgs> _LimitClosePositionReceived;
        EventHandler<QuoteReceivedEventArgs> _QuoteReceived;

        /// <summary>
        /// 行情推送订阅（UnsubscribeQuote时退订）。
        /// </summary>
        EventHandler<ResponseEventArgs> _quoteSubscription;

        private void btnMarketClosePosition_Click(object sender, EventArgs e)
        {
            SubmitMarketClosePosition();
        }

        private void chkDeferral_CheckedChanged(object sender, EventArgs e)
        {
            // The delay-type and delay-count editors are usable only while the deferral box is
            // checked.
            cboDelayType.Enabled = numUpDeferral.Enabled = chkDeferral.Checked;
        }

        /// <summary>
        /// 持仓单（总览查询所得）、商品与行情订阅。
        /// </summary>
        private void LoadClosePositionInfo()
        {
            // The position comes from the cached HoldPositionOrderData list by HoldPositionID, and
            // the first match is used.
            this._holdPosition = ConstantDataContext.HoldPositionOrderData.FirstOrDefault(h => h.HoldPositionId == this.HoldPositionID);
            if (this._holdPosition == null)
            {
                MessageBox.Show("持仓单不存在！", "平仓", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Close is queued with BeginInvoke so it runs after the Load handler returns.
                this.BeginInvoke((Action)this.Close);
                return;
            }
            // The open direction comes from the position, replacing any value set earlier through
            // OpenDirector.
            this._openDirector = (EOpenDirectorType)this._holdPosition.OpenDirector;
            this._commodity = GetCommodity(this._holdPosition);
            LoadClosePositionChannelData();
            this.Text = "平仓 " + this._holdPosition.CommodityName + " " + this.GetCloseDirectionText(this._openDirector);
            // Quantity is capped at the whole position and starts there, so an unchanged form
            // closes all of it. The limit price starts at the open price, parsed with the
            // invariant culture.
            this.numQty.Properties.MinValue = 0;
            this.numQty.Properties.MaxValue = this._holdPosition.Quantity;
            this.numQty.Value = this._holdPosition.Quantity;
            this.nudPrice.Value = decimal.Parse(this._holdPosition.OpenPrice, CultureInfo.InvariantCulture);
            // The subscription is kept so UnsubscribeQuote can release it. The callback skips
            // quotes once the form has no handle or is disposed, because Invoke needs a live
            // handle.
            this._quoteSubscription = TradeRequestHelper.SubscribeQuote(this._holdPosition.CommodityID, q =>
            {
                if (this.IsHandleCreated && !this.IsDisposed)
                    this._QuoteReceived(this, q);
            });
        }

        private void UnsubscribeQuote()
        {
            TradeRequestHelper.UnsubscribeQuote(this._quoteSubscription);
            // Clearing the field means a second call, such as the Close button followed by
            // OnFormClosed, passes null to UnsubscribeQuote.
            this._quoteSubscription = null;
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            UnsubscribeQuote();
            base.OnFormClosed(e);
        }

        /// <summary>
        /// 持仓单的商品（商品信息查询所得）。
        /// </summary>
        private CommodityInfo GetCommodity(HoldPositionOrderDetail hold)
        {
            // The cast happens before ??, so a null lookup falls back to a CommodityInfo built
            // from the position's ID, name and Weight.
            return (CommodityInfo)TradeCommodity.GetCommodityInfo(hold.CommodityID) ?? new CommodityInfo { CommodityID = hold.CommodityID, CommodityName = hold.CommodityName, AgreeUnit = hold.Weight };
        }

        /// <summary>
        /// 建仓价（持仓单以文本保存）。
        /// </summary>
        private static decimal TradePrice(HoldPositionOrderDetail hold)
        {
            return decimal.Parse(hold.OpenPrice, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// 亏损上限：持仓占用的保证金。
        /// </summary>
        private double GetMaxLossAmount()
        {
            // The margin is returned as a negative number so it can be compared directly with the
            // signed profit-or-loss figure.
            return -this._holdPosition.AgreeMargin;
        }

        /// <summary>
        /// 盈利上限：不设限。
        /// </summary>
        private decimal GetMaxProfitAmount()
        {
            return decimal.MaxValue;
        }

        private void RefreshProfitLoss()
        {
            if (this._holdPosition != null)
                this.ReloadFieldVaules();
        }

        private string FormatSpreadPoint(double point)
        {
            return point.ToString(CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// 回执处理后：按钮可再用，平仓成功则关闭窗口。
        /// </summary>
        private void ReSetOperationControl(object sender)
        {
            // Re-enables the buttons that were disabled at submit. The form then closes if the
            // reply handler set DialogResult to Cancel and the form is still visible.
            this.btnClosePosition.Enabled = this.btnMarketClosePosition.Enabled = true;
            if (this.DialogResult == DialogResult.Cancel && this.Visible)
                this.Close();
        }

        /// <summary>
        /// 数量：1至持仓数量。
        /// </summary>
        private bool CheckQuantity()
        {
            if (this._holdPosition == null)
                return false;
            // numQty allows 0 up to the position quantity, so this rejects 0 and anything above
            // it. The value is later cast to int, which drops any fraction.
            if (this.numQty.Value <= 0 || this.numQty.Value > this._holdPosition.Quantity)
            {
                MessageBox.Show("平仓数量须在1至" + this._holdPosition.Quantity + "之间！", "平仓", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 市价平仓：买单按买价(bid)、卖单按卖价(ask)经ClosePositionService平仓。
        /// </summary>
        private void SubmitMarketClosePosition()
        {
            if (!CheckQuantity() || !CheckInputClose())
                return;
            // The close side is the opposite of the open side. The price is the current bid for a
            // buy position or the ask for a sale position, e.g. a buy position with bid 105 sends
            // a sale at 105.
            var request = new ClosePositionRequest
            {
                LoginId = ConstantDataContext.LoginID, UserID = ConstantDataContext.UserID, MemberID = ConstantDataContext.MemberID,
                CommodityID = this._holdPosition.CommodityID, HoldPositionID = this._holdPosition.HoldPositionId, HasHoldPositionID = 1,
                CloseType = EOpenType.ClientOrder, CloseDirector = this._openDirector == EOpenDirectorType.buy ? (int)EOpenDirectorType.sale : (int)EOpenDirectorType.buy,
                Price = this._openDirector == EOpenDirectorType.buy ? this._bid1 : this._ask1, Quantity = (int)this.numQty.Value
            };
            // Both submit buttons are disabled before sending, which blocks a second submit.
            this.btnClosePosition.Enabled = this.btnMarketClosePosition.Enabled = false;
            var ret = TradeRequestHelper.Send(request, () => new NobleMetalTradeSys.BusinessService.ClosePositionService { Request = request }.Execute());
            // The reply goes straight to the reply handler on the UI thread, so that handler's
            // Invoke runs inline.
            this._ClosePositionReceived(this, new ClosePositionReceivedEventArgs { ClosePositionReturn = ret });
        }

        /// <summary>
        /// 限价平仓：价格优于市价为止盈，否则为止损，经LimitClosePositionService挂单。
        /// </summary>
        private void SubmitLimitClosePosition()
        {
            if (!CheckQuantity() || !CheckInputLimitClose())
                return;
            // A limit price of zero or less is rejected before any request is built.
            if (this.nudPrice.Value <= 0)
            {
                MessageBox.Show("请输入平仓价格！", "平仓", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            double price = (double)this.nudPrice.Value;
            // For a buy position, a price above the bid is take-profit and any other price is
            // stop-loss. For a sale position, a price below the ask is take-profit. Example: with
            // bid 105, price 110 sets TPPrice 110 and SLPrice 0, while price 100 sets SLPrice 100.
            bool takeProfit = this._openDirector == EOpenDirectorType.buy ? price > this._bid1 : price < this._ask1;
            // The order is valid for the day, and both login fields carry the current LoginID.
            var request = new LimitClosePositionRequest
            {
                LoginId = ConstantDataContext.LoginID, UserID = ConstantDataContext.UserID, MemberID = ConstantDataContext.MemberID,
                CustomerLoginID = ConstantDataContext.LoginID, CommodityID = this._holdPosition.CommodityID, HoldPositionID = this._holdPosition.HoldPositionId,
                OrderType = EOpenType.ClientOrder, ClosePrice = price, TPPrice = takeProfit ? price : 0, SLPrice = takeProfit ? 0 : price,
                ExpireType = EExpireTime.当日有效, Quantity = (int)this.numQty.Value
            };
            this.btnClosePosition.Enabled = this.btnMarketClosePosition.Enabled = false;
            var ret = TradeRequestHelper.Send(request, () => new NobleMetalTradeSys.BusinessService.LimitClosePositionService { Request = request }.Execute());
            this._LimitClosePositionReceived(this, new LimitClosePositionReceivedEventArgs { LimitClosePositionReturn = ret });
        }
        #endregion
    }
}
