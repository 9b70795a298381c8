using System;
using System.Linq;
using System.Windows.Forms;
using System.Runtime.InteropServices;

using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.NetworkInterface;
using NobleMetalTradeSys.Model.Enumerations;
using NobleMetalTradeSys.Model.Network;
using NobleMetalTradeSys.Commom;
using NobleMetalTradeSys.Commom.Enumerations;
using DevExpress.XtraLayout;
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

            this.Load += this.frmClosePositions_Load;
            chkDeferral.CheckStateChanged += this.chkDeferral_CheckedChanged;
            cboDelayType.EditValueChanged += this.cboDelayType_SelectedIndexChanged;
            numUpDeferral.ValueChanged += this.numUpDeferral_ValueChanged;
            txtMarketClosePrice.PreviewKeyDown += this.ReadOnlyTextBox_PreviewKeyDown;
            this.btnClose.PreviewKeyDown += this.ReadOnlyControl_PreviewKeyDown;
            this.btnClosePosition.PreviewKeyDown += this.ReadOnlyControl_PreviewKeyDown;
            this.btnMarketClosePosition.PreviewKeyDown += this.ReadOnlyControl_PreviewKeyDown;

            this.btnClose.Click += this.btnClose_Click;
            this.btnClosePosition.Click += this.btnLimitClosePosition_Click;
            this.btnMarketClosePosition.Click += this.btnMarketClosePosition_Click;

            chkDeferral.CheckedChanged += this.chkDeferral_StateChanged;

            this._ClosePositionReceived = this.ClosePositionReceived;
            this._LimitClosePositionReceived = this.LimitClosePositionReceived;
            this._QuoteReceived = this.QuoteReceived;

            this.serverDataProvider.DataReady += new OnDataReadyHandler(serverDataProvider_DataReady);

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
            base.Invoke((Action)(() =>
            {
                this.btnClosePosition.Tag = true;
                DialogResult = DialogResult.Cancel;
            }));
            JyLogger.WriteOrderLog(OrderSource.ClientWinSellPosition, "OrderClosePositionReceived", e.ClosePositionReturn.ErrorMessage, e.ClosePositionReturn.ReturnCode, this.HoldPositionID);
            if (e.ClosePositionReturn.ReturnCode < 0)
            {
                MessageBox.Show(e.ClosePositionReturn.ErrorMessage, Constants.CLOSE_POSITION_FAIL, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                var dataReturn = e.ClosePositionReturn;
                //设置当期窗口关闭返回值
                if (OnOrderSuccessReturn != null)
                {
                    OnOrderSuccessReturn(true);
                }
#if DEBUG
                this.QdjhCheck(dataReturn);
                this.JgzhCheck(dataReturn);
                this.JsfzhCheck(dataReturn);
                this.SsjhcCheck(dataReturn);
#endif
                MessageBox.Show("市价平仓成功。", "平仓", MessageBoxButtons.OK, MessageBoxIcon.Information);
                this.ReSetOperationControl(sender);
            }
        }

        /// <summary>
        ///限价平仓指令执行回执。
        /// </summary>
        protected void LimitClosePositionReceived(object sender, LimitClosePositionReceivedEventArgs e)
        {
            base.Invoke((Action)(() =>
            {
                this.btnClosePosition.Tag = true;
                DialogResult = DialogResult.Cancel;
            }));
            JyLogger.WriteOrderLog(OrderSource.ClientWinSellPosition, "OrderLimitClosePositionReceived", e.LimitClosePositionReturn.ErrorMessage, e.LimitClosePositionReturn.ReturnCode, this.HoldPositionID);
            if (e.LimitClosePositionReturn.ReturnCode < 0)
            {
                MessageBox.Show(e.LimitClosePositionReturn.ErrorMessage, Constants.CLOSE_POSITION_FAIL, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                var dataReturn = e.LimitClosePositionReturn;
                //设置当期窗口关闭返回值
                if (OnOrderSuccessReturn != null)
                {
                    OnOrderSuccessReturn(true);
                }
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
            JyLogger.WriteInfo("确认平仓窗口收到实时推送数据开始", OrderSource.ClientWinSellPosition, this.HoldPositionID);
            base.Invoke(new Action(() =>
            {
                this._ask1 = e.QuoteInfo.Ask1;
                this._bid1 = e.QuoteInfo.Bid1;

                this.ReloadFieldVaules();
            }));
            JyLogger.WriteInfo("确认平仓窗口收到实时推送数据经ReloadFieldVaules完成", OrderSource.ClientWinSellPosition, this.HoldPositionID);
        }


        #endregion
        private string FormatPrice(double price)
        {
            return price.ToString(CultureInfo.CurrentCulture);
        }

        private void ReloadFieldVaules()
        {
            JyLogger.WriteInfo("确认平仓窗口开始处理推送数据", OrderSource.ClientWinSellPosition, this.HoldPositionID);
            //刷新损益
            HoldPositionOrderDetail hpd = _holdPosition;

            decimal marketClosePrice, spread;
            double feeSpread;
            if (this._openDirector == EOpenDirectorType.BUY)
            {
                marketClosePrice = (decimal)this._bid1;
                spread = (decimal)(marketClosePrice - hpd.TradePrice);
                feeSpread = this._sellFeePrice * hpd.TradeWeight;
                nudFeeSpreadAll.Value = (decimal)feeSpread;
                labFeeSpreadAll.Text = "平仓费用:";
                if(hpd.OrderType != EOrderType.Order)
                    nudFeeSpreadAll.Value += nudOpenFeeAll.Value; 
            }
            else
            {
                marketClosePrice = (decimal)this._ask1;
                spread = (decimal)(hpd.TradePrice - marketClosePrice);
                feeSpread = this._buyFeePrice * hpd.TradeWeight;
                nudFeeSpreadAll.Value = (decimal)feeSpread;
                labFeeSpreadAll.Text = "平仓费用:";
                if (hpd.OrderType != EOrderType.Order)
                    nudFeeSpreadAll.Value += nudOpenFeeAll.Value; 
            }
            txtMarketClosePrice.Text = this.FormatPrice((double)marketClosePrice);
             if (this._openDirector == EOpenDirectorType.BUY)
             {
                 txtBuySubamount.Text = this.FormatPrice((double)marketClosePrice);
                
             }
            txtSaleSubamount.Text = this.FormatPrice((double)( marketClosePrice - (decimal)feeSpread / hpd.TradeWeight));
           
             txtBuyExpectPrice.Text = this.FormatPrice((double)(this._ask1));
             if (this._openDirector == EOpenDirectorType.BUY)
             {
                 txtSaleExpectPrice.Text = this.FormatPrice((double)((decimal)this._ask1 - (decimal)feeSpread / hpd.TradeWeight));
             }
             else
             {
            
                 txtSaleExpectPrice.Text = this.FormatPrice((double)((decimal)this._ask1 + (decimal)feeSpread / hpd.TradeWeight));
             }
             
           
            if (_feeSpreadPoint == 0)
                spreadProfitLossAll.Value = (decimal)(spread * hpd.Qty * hpd.TradeWeight - ((nudOpenFeeAll.Value + nudSpreadAll.Value) / hpd.Qty)) - (nudFeeSpreadAll.Value / hpd.Qty);
            else
                spreadProfitLossAll.Value = (decimal)((spread - (decimal)_feeSpreadPoint) * hpd.Qty * hpd.TradeWeight - ((nudOpenFeeAll.Value + nudSpreadAll.Value) / hpd.Qty)) - (nudFeeSpreadAll.Value / hpd.Qty);

          
            if (CalfViewStatus(marketClosePrice, spread, feeSpread))
                this.RefreshStateWhenFirstGetQuote();
            JyLogger.WriteInfo("确认平仓窗口处理推送数据完成", OrderSource.ClientWinSellPosition, this.HoldPositionID);
        }


        /// <summary>
        /// 数据绑定完成处理
        /// </summary>
        void serverDataProvider_DataReady(DataReadyEventArgs e)
        {
            if (InvokeRequired)
            {
                base.BeginInvoke(new Action<DataReadyEventArgs>(serverDataProvider_DataReady), e);
                return;
            }
            String resultMsg = "";
            bool bResult = false;

            switch (e.ResultMode)
            {
                case OrderResultMode.Success:
                    {
                        DialogResult = DialogResult.Cancel;
                        resultMsg = "返回成功！";
                        bResult = true;
                    }
                    break;
                case OrderResultMode.Failure:
                    {
                        resultMsg = "返回失败！";
                        bResult = false;
                    }
                    break;
                case OrderResultMode.Other:
                    {
                        base.Enabled = true;
                        var itemQuoteCommodity = e.Result as CommodityInfo;
#if DEBUG
                        if (itemQuoteCommodity != null)
                        {
                            DevExpress.XtraEditors.TextEdit txt = CreateHiddenTextEdit();
                            txt.Name = "QdjhInfo";
                            txt.Text = itemQuoteCommodity.CommodityByOrderingWayInfo.OrderingWayName;
                            //询价周期
                            DevExpress.XtraEditors.TextEdit txt1 = CreateHiddenTextEdit();
                            txt1.Name = "WjzqInfo";
                            txt1.Text = FormatPriceWait(itemQuoteCommodity.CommodityByOrderingWayInfo.InquiryCycleSeconds);

                            //成交等待
                            DevExpress.XtraEditors.TextEdit txt2 = CreateHiddenTextEdit();
                            txt2.Name = "CjddInfo";
                            txt2.Text = FormatPriceWait(itemQuoteCommodity.LimitOrderConfirmDelay);
                            //最小盈/亏变动价
                            DevExpress.XtraEditors.TextEdit txt3 = CreateHiddenTextEdit();
                            txt3.Name = "JgzhInfo";
                            txt3.Text = FormatTextMarkPrice(itemQuoteCommodity, Constants.PNLMARKPRISE);
                            //止损偏移
                            DevExpress.XtraEditors.TextEdit txt4 = CreateHiddenTextEdit();
                            txt4.Name = "ZsphInfo";
                            txt4.Text = FormatTextMarkPriceZS(itemQuoteCommodity, Constants.ZSMARKPRISE);
                        }
#endif
                    }
                    break;
                default:
                    break;
            }
        }


        /// <summary>
        /// 获取最大盈/亏每变动1元的执行结果
        /// </summary>
        private string FormatTextMarkPrice(CommodityInfo itemQuoteCommodity, int printFiledId)
        {
            return NobleMetalTradeSys.ClientWinForm.ClientScope.CurrentClientScope.LimitConditionMgr.GetSingleValueFromCeilPriceSetting(printFiledId, itemQuoteCommodity.CommodityByOrderingWayInfo.PayCeilPriceSettingInfo);
        }

        /// <summary>
        /// 获取止损偏移执行结果
        /// </summary>
        private string FormatTextMarkPriceZS(CommodityInfo itemQuoteCommodity, int printFiledId)
        {
            return NobleMetalTradeSys.ClientWinForm.ClientScope.CurrentClientScope.LimitConditionMgr.GetSingleValueFromCeilPriceSetting(printFiledId, itemQuoteCommodity.CommodityByOrderingWayInfo.PayCeilPriceSettingInfo);
        }


        /// <summary>
        /// 类型转换
        /// </summary>
        private static string FormatPriceWait(int a)
        {
            return a.ToString(CultureInfo.CurrentCulture);
        }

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
            if (!GlobalParameter.IsOrderDispatchConfigExiting)
            {
                LoadClosePositionInfo();
            }
        }
        #endregion 报价改变时刷新界面

        private void RefreshStateWhenFirstGetQuote()
        {
            if (_openDirector == EOpenDirectorType.BUY)
            {
                this.labelControl25.Text = @"(卖出点差:" + FormatSpreadPoint(this._holdPosition.InquiryBid) + "   点)";
                this.labelControl37.Text = @"(买入点差:" + FormatSpreadPoint(this._holdPosition.InquiryOffer) + "   点)";
            }
            else
            {
                this.labelControl25.Text = @"(买入点差:" + FormatSpreadPoint(this._holdPosition.InquiryBid) + "   点)";
                this.labelControl37.Text = @"(卖出点差:" + FormatSpreadPoint(this._holdPosition.InquiryOffer) + "   点)";
            }
        }

        private string GetCloseDirectionText(EOpenDirectorType openDirector)
        {
            if (openDirector == EOpenDirectorType.BUY)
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

        private void ReadOnlyControl_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if ((e.KeyCode == Keys.Left) || (e.KeyCode == Keys.Right)
                || (e.KeyCode == Keys.Up) || (e.KeyCode == Keys.Down))
            {
                e.IsInputKey = true;
            }
        }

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
            decimal profitLossAll = spreadProfitLossAll.Value;
            if (profitLossAll <(decimal)GetMaxLossAmount())
            {
                MessageBox.Show(@"亏损额已超出可下单余额！", "平仓", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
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
        /// 构建强制市价平仓传入参数
        /// </summary>
        private ForceClosePositionInfo BuildForceClosePositionInfo()
        {
            if (this._openDirector == EOpenDirectorType.BUY)
            {
                if (_bid1 < this._holdPosition.ForceClosePrice)
                {
                    if (this._holdPosition.ForceClosePrice != 0)
                        _bid1 = this._holdPosition.ForceClosePrice;
                }
            }
            else
            {
                if (_ask1 > this._holdPosition.ForceClosePrice)
                {
                    if (this._holdPosition.ForceClosePrice != 0)
                        _ask1 = this._holdPosition.ForceClosePrice;
                }
            }
            return new ForceClosePositionInfo(this._holdPosition.HoldPositionID, this._openDirector == EOpenDirectorType.SEL ? _ask1 : _bid1,
                (double)this.nudSpread.Value, this.nudSpreadAll.Value, this.nudOpenFee.Value, this.nudOpenFeeAll.Value,
                chkDeferral.Checked, chkDeferral.Checked ? 1 : -1);
        }

        /// <summary>
        /// 构建手动市价平仓传入参数
        /// </summary>
        private ManualClosePositionInfo BuildManualClosePositionInfo()
        {
            GlobalParameter Item_IsOrderDispatch = new GlobalParameter();
            Item_IsOrderDispatch.IsOrderDispatchConfig(cboCloseChannelType.Text);

            String ReturnValue = "";
            if (Item_IsOrderDispatch.Item_Config != "")
                ReturnValue = Item_IsOrderDispatch.Item_ID;
            if (_openDirector == EOpenDirectorType.BUY)
            {
                if (_bid1 < this._holdPosition.ForceClosePrice)
                {
                    if (this._holdPosition.ForceClosePrice != 0)
                        _bid1 = this._holdPosition.ForceClosePrice;
                }
            }
            else
            {
                if (_ask1 > this._holdPosition.ForceClosePrice)
                {
                    if (this._holdPosition.ForceClosePrice != 0)
                        _ask1 = this._holdPosition.ForceClosePrice;
                }
            }
            return new ManualClosePositionInfo(this._holdPosition.HoldPositionID, ((CommodityCloseChannelTypeInfo)cboCloseChannelType.SelectedItem).CommodityCloseChannelTypeID,
                 this._openDirector == EOpenDirectorType.SEL ? _ask1 : _bid1, txtCloseTradeReson.Text.Trim(),
                 true, (double)this.nudSpread.Value, this.nudSpreadAll.Value,
                 this.nudOpenFee.Value, this.nudOpenFeeAll.Value, chkDeferral.Checked, chkDeferral.Checked ? 1 : -1, ReturnValue, JYServerName.PrimaryServer.IPAddress, JYServerName.PrimaryServer.Port);

        }

        /// <summary>
        /// 构建手动限价平仓传入参数
        /// </summary>
        private ManualLimitClosePositionInfo BuildManualLimitClosePositionInfo()
        {
            return new ManualLimitClosePositionInfo(this._holdPosition.HoldPositionID, ((CommodityCloseChannelTypeInfo)cboCloseChannelType.SelectedItem).CommodityCloseChannelTypeID,
                this._openDirector == EOpenDirectorType.SEL ? _ask1 : _bid1, txtCloseTradeRes.Text.Trim(),
                JYServerName.PrimaryServer.IPAddress, JYServerName.PrimaryServer.Port);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            UnsubscribeQuote();
        }

        #region 价格增减控制
        private void numPay_ValueChanged(object sender, EventArgs e)
        {
            nudPayAll.Value = nudPay.Value * this._holdPosition.Qty;
            RefreshProfitLoss();
        }

        private void numPayAll_ValueChanged(object sender, EventArgs e)
        {
            nudPay.Value = nudPayAll.Value / this._holdPosition.Qty;
            RefreshProfitLoss();
        }

        private void numOpenFee_ValueChanged(object sender, EventArgs e)
        {
            nudOpenFeeAll.Value = (decimal)(nudOpenFee.Value * this._holdPosition.Qty);

        }

        private void numOpenFeeAll_ValueChanged(object sender, EventArgs e)
        {
            nudOpenFee.Value = nudOpenFeeAll.Value / (decimal)this._holdPosition.Qty; ;

        }
        #endregion

        /// <summary>
        /// 验证手动平仓输入合法性
        /// </summary>
        private bool ValidateManualClose()
        {
            Guid commodityCloseChannelID = new Guid();

            if ((cboCloseChannelType.SelectedItem == null) || (!Guid.TryParse(((CommodityCloseChannelTypeInfo)cboCloseChannelType.SelectedItem).CommodityCloseChannelTypeID.ToString(), out commodityCloseChannelID)))
            {
                MessageBox.Show("请选择平仓渠道类型！", "平仓失败！", MessageBoxButtons.OK, MessageBoxIcon.Error);
                cboCloseChannelType.Focus();
                return false;
            }

            if (this._openDirector == EOpenDirectorType.BUY)
            {
                if ((double)nudPrice.Value > this._bid1)
                {
                    if (DialogResult.No == MessageBox.Show("您填报的平仓价格高于当前市场价格，确认进行当前操作吗？", "平仓", MessageBoxButtons.YesNo, MessageBoxIcon.Information))
                    {
                        return false;
                    }
                }
            }
            else
            {
                if ((double)nudPrice.Value < this._ask1)
                {
                    if (DialogResult.No == MessageBox.Show("您填报的平仓价格低于当前市场价格，确认进行当前操作吗？", "平仓", MessageBoxButtons.YesNo, MessageBoxIcon.Error, MessageBoxDefaultButton.Button2))
                    {
                        return false;
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// 手动限价平仓验证数据
        /// </summary> 
        private bool ValidateManualLimitClose()
        {
            Guid commodityCloseChannelID = new Guid();

            if ((cboCloseChannelType.SelectedItem == null) || (!Guid.TryParse(((CommodityCloseChannelTypeInfo)cboCloseChannelType.SelectedItem).CommodityCloseChannelTypeID.ToString(), out commodityCloseChannelID)))
            {
                MessageBox.Show("请选择平仓渠道类型！", "平仓失败！", MessageBoxButtons.OK, MessageBoxIcon.Error);
                cboCloseChannelType.Focus();
                return false;
            }
            var commodity = GetCommodity(this._holdPosition);
            decimal profitLossAll = (spreadProfitLossAll.Value - spreadProfitLossAll.Value % (decimal)commodity.PLAmountBeyondVary) + (decimal)(commodity.CommodityByCurrencyInfo).PLAmountGraduation;
            commodity.PLAmountGraduation = (double)profitLossAll;
            if (profitLossAll > (decimal)commodity.MaxDeferCustomerFund_SellBonus)
            {
                MessageBox.Show("盈利额已超出平仓额定义额度！\r\n\t最小盈/亏变动价：" + (decimal)commodity.PLAmountBeyondVary + "  \r\n\t亏损最大额：" + (decimal)commodity.MaxDeferCustomerFund_PurchaseLoss + "  \r\n\t盈利最大额:" + (decimal)commodity.MaxDeferCustomerFund_SellBonus, "平仓", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            if (this._openDirector == EOpenDirectorType.BUY)
            {
                if ((double)nudPrice.Value > this._bid1)
                {
                    if (DialogResult.No == MessageBox.Show("您填报的平仓价格高于当前市场价格，确认进行当前操作吗？", "平仓", MessageBoxButtons.YesNo, MessageBoxIcon.Information))
                    {
                        return false;
                    }
                }
            }
            else if ((double)nudPrice.Value < this._ask1)
            {
                if (DialogResult.No == MessageBox.Show("您填报的平仓价格低于当前市场价格，确认进行当前操作吗？", "平仓", MessageBoxButtons.YesNo, MessageBoxIcon.Error, MessageBoxDefaultButton.Button2))
                {
                    return false;
                }
            }
            return true;
        }
    }
}
