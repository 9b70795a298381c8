/*
 * Sets up an opening order and submits it through PublicInformation, either as a market order or
 * as a pending limit order after a Yes/No confirmation. Pushed quotes reach QuoteReceived through
 * QuoteSubReceive, which keeps a rolling LastQuoteList, can freeze the shown prices during a
 * configured hour window and then refreshes the controls. Two data-ready handlers load the current
 * quote row and the quote queue that redraws the trend chart. _bidPrice, _askPrice, _settlePrice,
 * _openDirector, UpdateOnlySettle and the QuoteSubReceive flags UpdateQuotes and UpdateChart are
 * shared: handlers switch the flags to pause and resume quotes. Load keeps the caller's commodity
 * (CommodityID) and direction (OpenDirector, BUY unless set), wires the direction, commodity and lot
 * handlers, caps the lot count, forces one commodity refresh and titles the form by the caller's
 * order type (Limit: 限价挂单, otherwise 市价建仓).
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NobleMetalTradeSys.Model.BusinessService;
using DevExpress.XtraEditors;
using DevExpress.XtraCharts;
using NobleMetalTradeSys.Model.Network;
using NobleMetalTradeSys.Model.Enumerations;
using NobleMetalTradeSys.Commom.UI;

namespace NobleMetalTradeSys.ClientWinForm.Trade
{
    /// <summary>
    /// 市价建仓、挂单页面，为异步操作处理页面
    /// </summary>
    public partial class frmMarketOrdersPositions : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The OnOrderSuccess Delegate 异步请求之后关闭页面
        /// </summary>
        public OnOrderSuccessDelegate OnOrderSuccessReturn;

        /// <summary>
        /// The getter reads CurrentCommodityClass, so that class must already be set. The setter
        /// changes the combo box, the current commodity and the chart together.
        /// </summary>
        public int CommodityClassID
        {
            get
            {
                return this.CurrentCommodityClass.CommodityClassID;
            }
            set
            {
                // Selects the class in the combo box by its display name, which is the same text
                // cboCommodityClass_EditValueChanged later matches against CommodityClassName.
                this.cboCommodityClass.EditValue = CommodityClass.GetCommodityClassNameByCommodityClassID(value);
                // The class is a commodity (MarketOrderSupport), which becomes the current
                // CommodityID.
                this.CommodityID = Commodity.GetCommodityByCommodityClassID(value).FirstOrDefault().CommodityID;
                // Clears the points of the previous class so the trend chart never mixes prices of
                // two classes.
                this.chartQuoteHistory.Series[0].Points.Clear();
            }
        }

        /// <summary>
        /// 行情趋势图的曲线
        /// </summary>
        private Series QuoteSeries
        {
            get
            {
                // Series[0] is the only series that the chart code in this form touches.
                return this.chartQuoteHistory.Series[0];
            }
        }

        /// <summary>
        /// 行情趋势图的图形
        /// </summary>
        private SwiftPlotDiagram QuoteDiagram
        {
            get
            {
                // The `as` cast yields null when the diagram is not a SwiftPlotDiagram, and
                // chartQuoteHistory_Load checks for that null.
                return this.chartQuoteHistory.Diagram as SwiftPlotDiagram;
            }
        }

        #region 成员变量
        /// <summary>
        /// 当前行情商品信息
        /// </summary>
        private TradeCommodity CurrentCommodity;

        /// <summary>
        /// 当前行情商品类别
        /// </summary>
        private TradeCommodityClass CurrentCommodityClass;

        /// <summary>
        /// 当前买入价格
        /// </summary>
        private double _askPrice = 0;
        /// <summary>
        /// 当前卖出价格
        /// </summary>
        private double _bidPrice = 0;
        /// <summary>
        /// 当前最新价格
        /// </summary>
        private double _lastPrice = 0;
        /// <summary>
        /// 结算价格
        /// </summary>
        private double _settlePrice = 0;
        /// <summary>
        /// 止盈价格
        /// </summary>
        private decimal _priceStopWinner = 0;
        /// <summary>
        /// 止损价格
        /// </summary>
        private decimal _priceStopLoss = 0;
        /// <summary>
        /// 限价建仓价格
        /// </summary>
        private decimal _priceLimit = 0;
        /// <summary>
        /// 实现静态化行情，则会有两个行情行情，在切换至静态行情
        /// 的时候通过此行情保证切换前两秒内 是动态或者则取历史行情。
        /// </summary>
        private double _lastBidPrice = 0;
        /// <summary>
        /// 实现静态化行情，则会有两个行情行情，在切换至静态行情
        /// 的时候通过此行情保证切换前两秒内 是动态或者则取历史行情。
        /// </summary>
        private double _lastAskPrice = 0;

        /// <summary>
        /// 开仓方向
        /// </summary>
        private EOpenDirectorType _openDirector;
        /// <summary>
        /// 静态化契约的样式
        /// !!!!请注意 要和ContrackStaticConfigStyle枚举序号保持一致
        /// </summary>
        private string StaticConfigStyleArrary = "静态行情选项,静态契约组合,";

        /// <summary>
        /// 订单类型（调用者设为Limit即限价挂单；未设时为市价建仓）
        /// </summary>
        private EOrderType _orderType = EOrderType.Open;

        #endregion

        /// <summary>
        /// 开仓方向
        /// </summary>
        public EOpenDirectorType OpenDirector { get { return this._openDirector; } set { this._openDirector = value; } }
        /// <summary>
        /// 订单类型
        /// </summary>
        public EOrderType OrderType { get { return this._orderType; } set { this._orderType = value; } }

        /// <summary>
        /// 构造函数
        /// </summary>
        public frmMarketOrdersPositions()
        {
            // Creates the designer controls only. Direction, commodity and lot handlers are
            // attached later in frmMarketOrdersPositions_Load.
            InitializeComponent();
        }

        private void btnPlacMarketOrder_Click(object sender, EventArgs e)
        {
            try
            {
                // Resumes pushed quotes before reading the latest one, because other paths can
                // leave UpdateQuotes false.
                this.QuoteSubReceive.UpdateQuotes = true;

                //防止后台对该值的修改影响到，前台的显示
                this.QuoteSubReceive.UpdateOnlySettle = false;

                // Loads the newest quote before any check, so the confirmation text and the
                // submitted price use current values.
                this.GetCurrentLastQuote();


                this.CheckCloseWinAndLoss();

                // Without a chosen commodity the order stops here with an information box, and
                // nothing is sent.
                if (!this.CheckCommoditySelection())
                {
                    XtraMessageBox.Show("请选择交易品种!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }


                if (!checkBeforeSubmit())
                {
                    return;
                }

                // The confirmation text is built from commodity name, direction description, lot
                // count with unit text, validity description and price, each formatted by its own
                // decimal rule.
                string strMessage = StringFormatHelper.FormatMessage(this.CurrentCommodity.CommodityName,
                    EnumHelper<EOpenDirectorType>.GetDescription(this._openDirector),
                    FormatTool.FormatDecimalString(this.seUnit.Value, DecimalPlaceDependsType.Amount)
                    + CurrentCommodityClass.UnitDesc,
                     EnumHelper<EValidityTermTypeK>.GetDescription((EValidityTermTypeK)this.cboValidityTermType.EditValue),
                     FormatTool.FormatDecimalString(this.sePrice
                    .Value, DecimalPlaceDependsType.Price));

                // Only the trailing question differs: OPENNEWPOSITION asks to confirm an order,
                // and every other order type asks to confirm a pending order.
                if (this._orderType == EOrderType.Open)
                {

                    strMessage = StringFormatHelper.FormatMessage(strMessage, "确认下单吗？");
                }
                else
                {
                    strMessage = StringFormatHelper.FormatMessage(strMessage, "确认挂单吗？");
                }

                //确认交易
                var drResult = XtraMessageBox.Show(strMessage, this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                // Any answer but Yes leaves the form open with nothing submitted.
                if (drResult == DialogResult.Yes)
                {
                    // Under the 对盘下单_Default and 对盘下单_ForceLast styles the order goes without an
                    // explicit price. Under any other style a BUY passes _askPrice and a SELL
                    // passes _bidPrice.
                    if (FrameworkClientSetting.TradSimpleSetting.CONTRACKSTATICCONFIGSTYLE == ContrackStaticConfigStyle.对盘下单_Default || ContrackStaticConfigStyle.对盘下单_ForceLast == FrameworkClientSetting.TradSimpleSetting.CONTRACKSTATICCONFIGSTYLE)
                    {
                        this.PlaceMarketOrder();
                    }
                    else
                    {
                        if (_openDirector == EOpenDirectorType.buy)
                        {
                            this.PlaceMarketOrder(_askPrice);
                        }
                        else
                        {
                            this.PlaceMarketOrder(_bidPrice);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from the quote refresh, the checks, the message formatting or the
                // submission is shown as an error, and the form stays open.
                XtraMessageBox.Show(StringFormatHelper.FormatMessage(ex.Message), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        protected void QuoteReceived(object sender, QuoteReceivedEventArgs e)
        {

            // While UpdateQuotes is false, incoming quotes are dropped entirely: they are neither
            // stored in LastQuoteList nor shown.
            if (!this.QuoteSubReceive.UpdateQuotes)
            {
                return;
            }
            // LastQuoteList grows while UpdateChart is false or the list is empty. Otherwise it
            // acts as a fixed-length window: with 3 items and UpdateChart true, the oldest is
            // removed and the new one added, so it stays at 3.
            if (!this.QuoteSubReceive.UpdateChart || this.QuoteSubReceive.LastQuoteList.Count == 0)
            {
                this.QuoteSubReceive.LastQuoteList.Add(e);
            }
            else
            {
                if (this.QuoteSubReceive.UpdateChart)
                {
                    this.QuoteSubReceive.LastQuoteList.Remove(this.QuoteSubReceive.LastQuoteList.First());
                    this.QuoteSubReceive.LastQuoteList.Add(e);
                }
            }

            // 如果之前行情置为静态，在收到新的行情回报之后需要触发切回动态行情
            if (FrameworkClientSetting.TradSimpleSetting.CONTRACKSTATICCONFIGSTYLE == ContrackStaticConfigStyle.对盘下单_ForceLast)
            {
                // Under 对盘下单_ForceLast any newly received quote clears UpdateOnlySettle, hides the
                // force-last option and unchecks cb_EnableDynamicQuote, undoing the state set by
                // the End status in time_Tick.
                this.UpdateOnlySettle = false;
                this.rdoEntrustForceLast.Visible = false;
                this.cb_EnableDynamicQuote.Checked = false;
            }

            //如果报价中心选中的是静态报价
            if (this.cb_EnableDynamicQuote.Checked && FrameworkClientSetting.TradSimpleSetting.CONTRACKSTATICCONFIGSTYLE == ContrackStaticConfigStyle.静态行情_Default)
            {
                // With cb_EnableDynamicQuote checked under 静态行情_Default the quote is kept in
                // LastQuoteList, but no control is updated.
                return;
            }

            //如果组合契约设置为只有闭市显示为静态报价
            if (FrameworkClientSetting.TradSimpleSetting.CONTRACKSTATICCONFIGSTYLE == ContrackStaticConfigStyle.静态行情_Default)
            {
                //获取最新行情后进行判断显示
                if ((int)DateTime.Now.DayOfWeek < 7 && !FrameworkClientSetting.TradSimpleSetting.ENABLENOSTATICTIME.Contains(this.CurrentCommodity.CommodityNo) && ((DateTime.Now.Hour >= FrameworkClientSetting.TradSimpleSetting.STATICSTARTTIME && DateTime.Now.Hour <= 24) || (DateTime.Now.Hour >= 0 && DateTime.Now.Hour <= FrameworkClientSetting.TradSimpleSetting.STATICENDTIME)))
                {
                    // Reached only inside the static window: chWeek below 7, chSimpleSign not
                    // listed in ENABLENOSTATICTIME, and an hour from STATICSTARTTIME through 24 or
                    // from 0 through STATICENDTIME. With a start of 22 and an end of 6, hours 23
                    // and 3 qualify and 12 does not. Once UpdateOnlySettle is set, later quotes in
                    // the window return here, so the freeze happens once.
                    if (this.UpdateOnlySettle)
                    {
                        return;
                    }

                    //从动态发生修改到静态获取 产生的修改值，把原值优先赋给“静态值”
                    var step = AppHelper.FindQuoteStep(this.CommodityID);
                    // Rounds the last dynamic price to the nearest quote step. With bid 1234.56
                    // and step 0.5: 1234.56/0.5 = 2469.12, plus 0.5 is 2469.62, floored to 2469,
                    // times 0.5 gives 1234.5. A step of 0 keeps the raw price.
                    this._lastBidPrice = step != 0 ? Math.Floor((this._bidPrice / step) + 0.5) * step : this._bidPrice;
                    this._lastAskPrice = step != 0 ? Math.Floor((this._askPrice / step) + 0.5) * step : this._askPrice;

                    // The settle price is replaced only when the exchange date set by
                    // OnDataReturnEventHandle2 is today.
                    if (DateTime.Now.Date == this.dteExchangeTime.DateTime.Date)
                    {
                        //如果是当天则直接取行情返回趋势图的第一个取值
                        var list = Quote2SeriesPointConvert(this.lvUpdateListView.Numbers.ToArray());
                        if (list != null && list.Count > 0)
                        {
                            // Quote2SeriesPointConvert keeps input order, so this is the first
                            // number of lvUpdateListView.
                            _settlePrice = list[0].Values[0];
                        }
                    }


                    // Set before the static prices are written, so the next quote in the window
                    // stops at the UpdateOnlySettle check instead of recomputing.
                    this.UpdateOnlySettle = true;
                    // The RISKPROB fee item is expected to exist, because its FeeAmount is read
                    // without a null check.
                    var fee = FeeItemList.Where(o => o.Desc == "RISKPROB").FirstOrDefault();
                    // Moves bid up and ask down by half the fee each, rounded to the commodity's
                    // decimal count. Bid 100, ask 101 and fee 0.4 give 100.2 and 100.8.
                    this.SetContrstInfoValue(
                        Math.Round(_bidPrice + fee.Value * 0.5d, TradeCommodity.GetCommodityInfo(CommodityID).CommodityDecimalCount),
                        Math.Round(_askPrice - fee.Value * 0.5d, TradeCommodity.GetCommodityInfo(CommodityID).CommodityDecimalCount));

                    // Inside this branch the style is 静态行情_Default, so this picks _bidPrice.
                    this.BuyPrice = FrameworkClientSetting.TradSimpleSetting.CONTRACKSTATICCONFIGSTYLE == ContrackStaticConfigStyle.对盘下单_Default ? _askPrice : _bidPrice;

                    // The force-last option is shown only while static prices are in effect. The
                    // Start status and the 对盘下单_ForceLast path hide it again.
                    rdoEntrustForceLast.Visible = true;
                }
            }

            // Every quote that passes the earlier returns refreshes the controls from the member
            // prices.
            this.UpDateAllControlState();
        }

        public void frmMarketOrdersPositions_Load(object sender, EventArgs e)
        {
            // 订阅行情推送
            this.InitLoadingRateProcess();
            // BUY is the default direction unless the caller set SELL, until a radio button changes it.
            this._openDirector = this._openDirector == EOpenDirectorType.sale ? EOpenDirectorType.sale : EOpenDirectorType.buy;
            this.rdoSell.Checked = this._openDirector == EOpenDirectorType.sale;
            //可用单位赋值
            var amountInfo = PublicInformation.FindCanSaleAmount(ECalculateType.OverNight);
            // This label text is later parsed with Decimal.Parse to cap the lot count, so it has
            // to be numeric text.
            this.lblCanUseValue.Text = amountInfo.CanSaleAmountDesc;
            //买卖方向切换
            this.rdoBuy.CheckedChanged += new EventHandler(rdoBuy_CheckedChanged);
            // Both radio handlers derive the direction from rdoBuy.Checked, so whichever of them
            // fires on a switch gives the same result.
            this.rdoSell.CheckedChanged += new EventHandler(rdoSell_CheckedChanged);
            //市价挂单的币种赋值
            this.cboCommodityClass.EditValueChanged += new EventHandler(cboCommodityClass_EditValueChanged);
            
            //手数变化时进行校验
            this.seUnit.ValueChanged += (_sender, _e) =>
                {
                    // Ctrl_isInfo is called in its true mode only to validate the lots, and its
                    // outputs are discarded. Any exception resets the lots to 1.
                    try
                    {
                        var max = 0M;
                        var min = 0M;
                        string message;
                        Ctrl_isInfo(true, out max, out min, out message);
                    }
                    catch
                    {
                        XtraMessageBox.Show("手数输入错误!", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        seUnit.Value = 1;
                    }
                };

            // Lots equal the available amount divided by the class unit count. An amount of 1500
            // with unit count 500 gives 3 lots.
            this.seUnit.Value = ((decimal)(MathTools.isZero(amountInfo.CanSaleAmount))) / GetCurrentCommodityClass().UnitCount;
            // The maximum equals the starting value, so the user can only lower the lots until a
            // commodity change recomputes the cap.
            this.seUnit.Maximum = this.seUnit.Value;
            // Called directly with null arguments, which the handler never reads, so prices, class
            // and lot cap are set up before the user acts.
            this.cboCommodityClass_EditValueChanged(null, null);

            // Force-last starts selected and the lowest-price option starts cleared.
            radioButtonForceLast.Checked = true;//开启默认下单设置里的轧差
            radioButtonBottomPrice.Checked = false;//关闭默认下单设置里的最低价

            this.OpenDirector = this._openDirector;

            // The title follows the order type the caller set (市价建仓 unless Limit).
            openDirectorUpdateAction(this.OrderType);

        }


        // 行情端
        private void InitLoadingRateProcess()
        {
            // tmrCuttingLine_Tick runs every 1000 ms once the timer is enabled.
            _dtmCommodity.Tick += new EventHandler(tmrCuttingLine_Tick);
            _dtmCommodity.Interval = 1000;
            _dtmCommodity.Enabled = true;
            // 订阅报价事件
            this.QuoteSubReceive.QuoteReceived += QuoteReceived;

        }
        private void GetContractValue()
        {
            // Clearing _hasContrack makes SetContrstInfoValue choose BuyPrice by direction rather
            // than by style.
            this._hasContrack = false;
            this.BuyPrice = FrameworkClientSetting.TradSimpleSetting.CONTRACKSTATICCONFIGSTYLE == ContrackStaticConfigStyle.对盘下单_Default ? _askPrice : _bidPrice;
        }

        private void chartQuoteHistory_Load(object sender, EventArgs e)
        {
            // BeginInit and EndInit group the style changes into one redraw.
            this.chartQuoteHistory.BeginInit();
            var future = this.QuoteSeries;
            if (future != null)
            {
                // 强制转换成折线图
                var lineView = (LineSeriesView)(future.View);
                lineView.LineStyle.DashStyle = DashStyle.Solid;
                lineView.Color = Color.Black;
                lineView.LineMarkerOptions.Color = Color.Black;
                // The crosshair shows the argument label and the value with three decimals.
                future.CrosshairLabelPattern = "{L} : {V:n3}";

                // 强制转换成图形
                var futureDiagram = this.QuoteDiagram;
                if (futureDiagram != null)
                {
                    futureDiagram.Margins.Left = 5;
                    futureDiagram.Margins.Right = 5;
                    futureDiagram.Margins.Top = 15;
                    futureDiagram.Margins.Bottom = 5;
                    futureDiagram.AxisX.GridLines.Color = Color.White;
                    futureDiagram.AxisY.GridLines.Color = Color.White;
                    // 强制为图形背景设置颜色
                    futureDiagram.DefaultPane.BackColor = Color.White;
                    futureDiagram.DefaultPane.BorderColor = Color.White;
                    futureDiagram.AxisX.GridSpacingAuto = false;
                    // With automatic spacing off, there is one X grid line per point argument.
                    futureDiagram.AxisX.NumericScaleOptions.GridSpacing = 1;
                    // A reversed X axis draws higher arguments on the left, so the chart point
                    // with argument 0, the first queue item, sits at the right edge.
                    futureDiagram.AxisX.Reverse = true;
                    futureDiagram.AxisY.GridSpacingAuto = false;
                    futureDiagram.AxisY.Label.Font = new Font("宋体", (float)10.5);
                    futureDiagram.AxisX.Label.Font = new Font("宋体", (float)10.5);
                }
            }

            this.chartQuoteHistory.EndInit();
        }

        /// <summary>
        /// 设置组合报价控件的显示,降序排序
        /// </summary>
        private void SetContrstInfoValue(double bid, double ask)
        {
            // Sorted descending, so the larger price comes first whatever the argument order:
            // 100.2 and 100.8 become [100.8, 100.2].
            lvCurrentClosedList.Numbers = new double[] { bid, ask }.OrderByDescending(n => n).ToList();

            // With _hasContrack set the price follows the style. Otherwise a BUY takes the ask
            // argument and a SELL takes the bid argument.
            if (_hasContrack)
            {
                this.BuyPrice = FrameworkClientSetting.TradSimpleSetting.CONTRACKSTATICCONFIGSTYLE == ContrackStaticConfigStyle.对盘下单_Default ? _askPrice : _bidPrice;
            }
            else if (_openDirector == EOpenDirectorType.buy)
            {
                this.BuyPrice = ask;
            }
            else
            {
                this.BuyPrice = bid;
            }
        }


        /// <summary>
        /// Numbers the points -1, -2, -3 … in input order, so [5, 6] becomes (-1, 5) and (-2, 6).
        /// An empty array gives an empty list.
        /// </summary>
        private List<SeriesPoint> Quote2SeriesPointConvert(double[] quoteList)
        {
            var rList = new List<SeriesPoint>();
            var counter = -1d;

            foreach (var r in quoteList)
            {
                var sp = new SeriesPoint(counter, new double[] { r });
                counter--;

                rList.Add(sp);
            }

            return rList;
        }


        /// <summary>
        /// 当代码种类发生改变时——重新设置MaximumValue,手数改500/750,点数改变手数*500
        /// </summary>
        private void cboCommodityClass_EditValueChanged(object sender, EventArgs e)
        {
            //保证每次修改品种的时候都更新到最新行情
            this.GetCurrentLastQuote();

            // Resumes pushed quotes so the newly chosen commodity keeps updating.
            this.QuoteSubReceive.UpdateQuotes = true;

            // Matches the class by display name against the combo text, so the combo must hold a
            // value.
            var conmodcls = CurrentCommodity.CommodityClassCollection.Where(nn => nn.CommodityClassName == this.cboCommodityClass.EditValue.ToString()).FirstOrDefault();
            // If no class matches, class and lot cap stay unchanged, but the contract price and
            // the calculation below still run.
            if (conmodcls != null)
            {
                //品种类别ID
                this.CommodityClassID = conmodcls.CommodityClassID;
                // The getter still reads the previous class, so the chosen one is passed.
                this.GetCommodityByClassID(conmodcls.CommodityClassID);
                // The lot cap is the available amount divided by the new class's unit count: 1500
                // with unit count 750 gives 2.
                this.seUnit.Maximum = Decimal.Parse(this.lblCanUseValue.Text) / this.CurrentCommodityClass.UnitCount;
            }

            this.GetContractValue();
            this.CalcByUnitOrPoint(this._openDirector);
        }

        private void rdoBuy_CheckedChanged(object sender, EventArgs e)
        {
            // rdoBuy.Checked alone decides the direction, so this handler and
            // rdoSell_CheckedChanged always agree.
            if (this.rdoBuy.Checked)
            {
                this._openDirector = EOpenDirectorType.buy;//1为买
            }
            //0为卖
            else
            {
                this._openDirector = EOpenDirectorType.sale;
            }
            this.OpenDirector = this._openDirector;

            //买卖方向变化时进行的计算
            this.CalcByUnitOrPoint(this._openDirector);
        }

        private void rdoSell_CheckedChanged(object sender, EventArgs e)
        {
            // Same logic as rdoBuy_CheckedChanged, so the event of either button recalculates with
            // the same direction.
            if (this.rdoBuy.Checked)
            {
                this._openDirector = EOpenDirectorType.buy;//1为买
            }
            //0为卖
            else
            {
                this._openDirector = EOpenDirectorType.sale;
            }
            this.OpenDirector = this._openDirector;

            this.CalcByUnitOrPoint(this._openDirector);
        }


        private void time_Tick(object sender, EventArgs e)
        {
            // No status handling happens until both the commodity and its class are known.
            if (this.CurrentCommodityClass == null || this.CurrentCommodity == null)
            {
                return;
            }

            var quoteInfor = QuoteSubReceive.LastListViewItem;
            switch (quoteInfor.chTime)
            {
                // The Start status returns to live quotes: it clears UpdateOnlySettle, hides
                // force-last and unchecks cb_EnableDynamicQuote.
                case QuoteDealStatusEnums.Start:
                    {
                        this.UpdateOnlySettle = false;
                        this.rdoEntrustForceLast.Visible = false;
                        this.cb_EnableDynamicQuote.Checked = false;
                    }; break;
                // The End status sets UpdateOnlySettle and checks cb_EnableDynamicQuote.
                case QuoteDealStatusEnums.End:
                    {
                        this.UpdateOnlySettle = true;
                        this.cb_EnableDynamicQuote.Checked = true;
                    }; break;
                default: return;
            }
        }

        private void btnPlaceLimitOpenPositionOrder_Click(object sender, EventArgs e)
        {
            // Without a commodity and class the click does nothing.
            if (this.CurrentCommodityClass == null || this.CurrentCommodity == null)
            {
                return;
            }

            var max = 0M;
            var min = 0M;
            string s;

            // Resumes pushed quotes before validation. They are paused again just before
            // submission in some modes.
            this.QuoteSubReceive.UpdateQuotes = true;


            // In its false mode Ctrl_isInfo reports failure through its message, which is shown
            // before returning.
            if (!Ctrl_isInfo(false, out max, out min, out s))
            {
                XtraMessageBox.Show(s, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Zero or negative lots are rejected here, even when Ctrl_isInfo passed.
            if (this.seUnit.Value <= 0)
            {
                XtraMessageBox.Show("手数输入错误！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }

            // Without an OrderAmountHandler the click returns silently.
            if (OrderAmountHandler == null)
            {
                return;
            }

            //预计开仓
            if (FrameworkClientSetting.TradSimpleSetting.IsYuJi)
            {
                // When IsYuJi is on, a true result from the handler cancels the order before
                // confirmation.
                if (this.OrderAmountHandler(this.CurrentCommodity.CommodityName ?? "", (int)this.seUnit.Value, this.CurrentCommodityClass.UnitCount))
                {
                    return;
                }
            }


            // The direction text comes from rdoBuy, and validity is either the chosen term or
            // DateHasAuto when the auto-term box is checked.
            var strMessage = StringFormatHelper.FormatMessage(this.cboCommodityClass.EditValue.ToString(),
                this.rdoBuy.Checked ? "买涨" : "买跌",
                FormatTool.FormatDecimalString(this.seUnit.Value, DecimalPlaceDependsType.Amount) + this.CurrentCommodityClass.UnitDesc,
                this.sePrice.Value,
                !this.chkAutoTerm.Checked ? EnumHelper<EValidityTermTypeS>.GetName((EValidityTermTypeS)this.cboValidityTermType.EditValue)
                        : EnumHelper<EValidityTermTypeS>.GetName(EValidityTermTypeS.DateHasAuto));

            var drResult = XtraMessageBox.Show(strMessage, this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (drResult == DialogResult.Yes)
            {

                //通过后台的询问
                if (MethodRequestHandler(EOrderType.Limit))
                {
                    // Under 静态行情_Default, or with cb_EnableDynamicQuote checked, pushed quotes
                    // stop so the shown price stays fixed while submitting.
                    if (FrameworkClientSetting.TradSimpleSetting.CONTRACKSTATICCONFIGSTYLE == ContrackStaticConfigStyle.静态行情_Default || this.cb_EnableDynamicQuote.Checked)
                    {//静态行情时关闭更新
                        this.QuoteSubReceive.UpdateQuotes = false;
                    }
                    try
                    {
                        // BuyPrice is sent next to the entered price. Auto-term overrides the
                        // combo's validity.
                        var dataReturn = PublicInformation.LimitOpenPosition(_openDirector, CommodityClassID,
                         (int)seUnit.Value, sePrice.Value, BuyPrice,
                         chkAutoTerm.Checked ? EValidityTermTypeS.DateHasAuto : (EValidityTermTypeS)cboValidityTermType.EditValue,
                         this.cbOrderSleepTime.Checked,this.OrderMessage);

                        //委托返回日志
                        AppHelper.LogCacheRefresh(dataReturn.ReturnMessage());

                        // The form closes before OnOrderSuccessReturn runs, so the callback sees a
                        // closed form.
                        this.DialogResult = System.Windows.Forms.DialogResult.OK;
                        this.Close();
                        // 提交成功后执行托管方法委托中定义的方法
                        if (this.OnOrderSuccessReturn != null)
                        {
                            this.OnOrderSuccessReturn();
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failed submission shows the message and keeps the form open. Quotes
                        // paused above stay paused until another path resumes them.
                        XtraMessageBox.Show(ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        private void label11_Click(object sender, EventArgs e)
        {
            // The current-week validity is applied only when label10 is not "-". Both EditValue
            // and SelectedIndex are set, the index from the enum's ordinal.
            if (label10.Text != "-")
            {
                EValidityTermTypeS mDateType = EValidityTermTypeS.DateHasCurrentWeek;
                this.cboValidityTermType.EditValue = EnumHelper<EValidityTermTypeS>.GetName(mDateType);
                this.cboValidityTermType.SelectedIndex = Convert.ToInt16(mDateType);
            }
        }

        /// <summary>
        /// 挂单页面获取行情表刷新委托,将获取的行情显示在界面上
        /// </summary>
        /// <param name="args"></param>
        private void OnDataReturnEventHandle1(DataReadyEventArgs args)
        {
            //关闭行情推送

            QuoteSubReceive.UpdateQuotes = false;

            // 返回最后一次行情信息
            var dataReturn = PublicInformation.FindCurrentQuote(
                this.CurrentCommodity.CommodityNo ?? "", this.cb_EnableDynamicQuote.Checked);

            // 无行情数据则返回
            if (dataReturn == null || dataReturn.DataTable.Rows.Count == 0)
            {
                // Returning here skips the resume at the end, so pushed quotes stay off when no
                // quote row comes back.
                return;
            }

            // 成员变量赋值
            this._bidPrice = Convert.ToDouble(dataReturn.DataTable.Rows[0][QuotationFields.Bid]);
            // Only the first row is read, and its bid, ask and settle values replace the member
            // prices.
            this._askPrice = Convert.ToDouble(dataReturn.DataTable.Rows[0][QuotationFields.Ask]);
            this._settlePrice = Convert.ToDouble(dataReturn.DataTable.Rows[0][QuotationFields.LISETTLEPRICE]);//结算价
            // The legend is shown only when a nonzero settle price exists.
            this.lblList.Visible = this._settlePrice != 0;   //价格颜色区分说明

            // 更新界面
            this.UpDateAllControlState();

            //动态行情则启动行情推送
            this.QuoteSubReceive.UpdateQuotes = this.cb_EnableDynamicQuote.Checked;
        }

        private void OnDataReturnEventHandle2(DataReadyEventArgs args)
        {
            var response = args.DataReturn as QuoteModelResponse;
            // A missing response or an empty list leaves the chart and quote fields untouched.
            if (response == null || response.mdlList.Count <= 0)
            {
                return;
            }

            var list = response.mdlList;  // 行情队列

            this.queueViewer.ItemsSource = list;

            if (this.Quote1 == null)
            {
                // Quote1 to Quote3 are filled only while null, from the first three items; a
                // shorter list leaves the missing ones null.
                this.Quote1 = list[0];
            }
            if (this.Quote2 == null && list.Count > 1)
            {
                this.Quote2 = list[1];
            }
            if (this.Quote3 == null && list.Count > 2)
            {
                this.Quote3 = list[2];
            }

            // 客户端的左上角时间
            txtCurrentTime.Text = list[0].chTime
                .ToHourMinByDetialString();

            // This date is what QuoteReceived compares with today before taking the settle price
            // from the list view.
            this.dteExchangeTime.EditValue = list[0].chTime; // 将日期隐含赋值()

            // 启动实时更新趋势图标
            if (this.QuoteSubReceive.UpdateChart)
            {
                // 当品种的时间回复为9点开始时进入
                var day = FrameworkClientSetting.TradSimpleSetting.INVESTIGATE_STARY_TIME;
                // Requests today's settlement price only in the first seconds of the configured
                // hour: with hour 9 and interval 5 that is 09:00:00 to 09:00:05.
                if (DateTime.Now.Hour == day && DateTime.Now.Minute == 0 && DateTime.Now.Second <= FrameworkClientSetting.TradSimpleSetting.TIMINTERVAL)
                {
                    PublicInformation.FindTodayFormulaSettlementPrice(this.CurrentCommodity);
                }
                var _list = Quote2SeriesPoint(list);
                // The chart is redrawn unless this arrival is exactly one tick after the previous
                // one. With CurrentTime 41 and Times 42 the redraw is skipped.
                if (this.QuoteSubReceive.CurrentTime + 1 != Time.Instance.Times)
                {
                    try
                    {
                        this.OnReshreshTableAsync(_list);
                    }
                    catch//断网后重连时obj可能会为null
                    {
                        // A failed redraw reloads the current quote instead and returns before
                        // CurrentTime is updated.
                        this.QuoteSubReceive.UpdateChart = true;
                        this.OnDataReturnEventHandle1(null);
                        return; 
                    }                   
                }
                // Stores the tick of this arrival for the next comparison.
                this.QuoteSubReceive.CurrentTime = (int)Time.Instance.Times;//此次行情接收时的秒数
            }
        }

        //此方法仅供OnDataReturnEventHandle2用
        /// <summary>
        /// 挂单行情折线图刷新
        /// </summary>
        /// <param name="rList">行情队列</param>
        private void OnReshreshTableAsync(List<SeriesPoint> rList)
        {
            // 先清空所有行情曲线
            this.problemDataToInferior();
            // While UpdateChart is false, QuoteReceived only appends to LastQuoteList instead of
            // sliding it.
            this.QuoteSubReceive.UpdateChart = false;

            // The whole series is rebuilt from the queue on each redraw, never patched point by
            // point.
            this.chartQuoteHistory.Series[0].Points.Clear();

            // 然后加入队列中的行情数据
            for (var i = 0; i < rList.Count; i++)
            {
                // Arguments run 0 to n-1 in queue order, and SecurityPoint passes each value
                // through FixQuotePrice first.
                this.chartQuoteHistory.Series[0].Points.Add(this.SecurityPoint(i, rList[i].Values[0]));
            }

            // 将下次必须更新标志置为真
            this.QuoteSubReceive.UpdateChart = true;
        }

        //此方法仅供OnReshreshTableAsync用
        private SeriesPoint SecurityPoint(int i, double d)
        {
            // d is passed by ref, so FixQuotePrice can change the value before it is plotted.
            this.FixQuotePrice(ref d);
            var sp = new SeriesPoint(i, new double[] { d });
            return sp;
        }


        private void chkAutoTerm_CheckedChanged(object sender, EventArgs e)
        {
            // Auto-term takes over the validity, so the manual choice is locked while the box is
            // checked.
            cboValidityTermType.Enabled = !this.chkAutoTerm.Checked;
        }

        /// <summary>
        /// 组合契约选中状态统一转换
        /// </summary>
        private void rdoEntrust_CheckedChanged(object sender, EventArgs e)
        {
            // sender must be a RadioButton, and only the newly checked button updates the flags.
            if (((RadioButton)sender).Checked)
            {
                // Exactly one of these flags is true, the one for the clicked button, and each
                // goes to its own SettlePriceOffsetCtrl property.
                var labelChecked1 = sender == this.rdoEntrustBuyPrice;
                var labelChecked2 = sender == this.rdoEntrustFake;
                var labelChecked3 = sender == this.rdoEntrustClosePrice;
                var labelChecked4 = sender == this.rdoEntrustHighestPrice;
                var labelChecked5 = sender == this.rdoEntrustForceLast;
                this.SettlePriceOffsetCtrl.ballLabelChecked = labelChecked1;
                this.SettlePriceOffsetCtrl.fakeLabelChecked = labelChecked2;
                this.SettlePriceOffsetCtrl.forceLastLabelChecked = labelChecked5;
                this.SettlePriceOffsetCtrl.highestLabelChecked = labelChecked4;
                this.SettlePriceOffsetCtrl.labelChecked = labelChecked3;
                // The sign label copies the clicked button's TabIndex and becomes visible.
                this.SettlePriceOffsetCtrl.lblSign.TabIndex = ((RadioButton)sender).TabIndex;
                this.SettlePriceOffsetCtrl.lblSign.Visible = true;
            }

            // Quotes are reloaded only when a commodity is set and cb_EnableDynamicQuote is
            // checked.
            if (CurrentCommodity != null && this.cb_EnableDynamicQuote.Checked)
            {
                //获取最后一笔行情
                this.GetCurrentLastQuote();


                this.CheckCloseWinAndLoss();

                updateQuoteInformation();
            }
        }
        #region 下单与行情（补充成员）
        private QuoteSubReceiver _quoteSubReceive;

        /// <summary>
        /// 本窗口的行情订阅与共享的行情开关。
        /// </summary>
        private QuoteSubReceiver QuoteSubReceive
        {
            get { return this._quoteSubReceive ?? (this._quoteSubReceive = new QuoteSubReceiver(this)); }
        }

        /// <summary>
        /// 只更新结算价（静态行情），与QuoteSubReceive共用。
        /// </summary>
        private bool UpdateOnlySettle
        {
            get { return this.QuoteSubReceive.UpdateOnlySettle; }
            set { this.QuoteSubReceive.UpdateOnlySettle = value; }
        }

        /// <summary>
        /// 下单价：买入取卖价，卖出取买价。
        /// </summary>
        private double BuyPrice;

        /// <summary>
        /// 组合契约报价生效中。
        /// </summary>
        private bool _hasContrack;

        /// <summary>
        /// 行情队列的前三笔。
        /// </summary>
        private QuoteModel Quote1, Quote2, Quote3;

        /// <summary>
        /// 风险费等费用项（RISKPROB）。
        /// </summary>
        private List<FeeItem> FeeItemList = new List<FeeItem>();

        /// <summary>
        /// 挂单附言。
        /// </summary>
        public string OrderMessage { get; set; }

        /// <summary>
        /// 预计开仓的询问（商品名、手数、每手单位数），返回true时取消挂单。
        /// </summary>
        public Func<string, int, int, bool> OrderAmountHandler;

        /// <summary>
        /// 当前商品；设置时改订其行情。
        /// </summary>
        public int CommodityID
        {
            get
            {
                return this.CurrentCommodity == null ? 0 : this.CurrentCommodity.CommodityID;
            }
            set
            {
                this.CurrentCommodity = TradeCommodity.GetCommodityInfo(value);
                this.QuoteSubReceive.Subscribe(value);
            }
        }

        /// <summary>
        /// 当前商品类别；首次使用时取调用者设的商品（CommodityID），未设时取第一个商品，并把各商品名填入下拉框。
        /// </summary>
        private TradeCommodityClass GetCurrentCommodityClass()
        {
            if (this.CurrentCommodityClass == null)
            {
                var commodity = this.CurrentCommodity ?? Commodity.All().FirstOrDefault();
                if (commodity == null)
                {
                    throw new InvalidOperationException("没有可交易的商品！");
                }
                this.CommodityID = commodity.CommodityID;
                this.GetCommodityByClassID(commodity.CommodityID);
                this.cboCommodityClass.Properties.Items.Clear();
                this.cboCommodityClass.Properties.Items.AddRange(commodity.CommodityClassCollection.Select(c => c.CommodityClassName).ToArray());
                this.cboCommodityClass.EditValue = this.CurrentCommodityClass.CommodityClassName;
                this.cboValidityTermType.Properties.Items.Clear();
                this.cboValidityTermType.Properties.Items.AddRange(new object[] { EValidityTermTypeS.DateHasCurrentDay, EValidityTermTypeS.DateHasCurrentWeek });
                this.cboValidityTermType.SelectedIndex = 0;
            }
            return this.CurrentCommodityClass;
        }

        /// <summary>
        /// 类别及其每手单位数（商品的合约单位）。
        /// </summary>
        private void GetCommodityByClassID(int commodityClassId)
        {
            var cls = this.CurrentCommodity.CommodityClassCollection.First(c => c.CommodityClassID == commodityClassId);
            cls.UnitCount = Math.Max(1, (int)this.CurrentCommodity.AgreeUnit);
            cls.UnitDesc = "手";
            this.CurrentCommodityClass = cls;
        }

        /// <summary>
        /// 取当前商品的最近行情。
        /// </summary>
        private void GetCurrentLastQuote()
        {
            QuoteReceivedEventArgs quote;
            lock (PublicInformation.LastQuotes)
            {
                if (this.CurrentCommodity == null || !PublicInformation.LastQuotes.TryGetValue(this.CurrentCommodity.CommodityID, out quote))
                {
                    return;
                }
            }
            this._bidPrice = double.Parse(quote.BuyPrice, System.Globalization.CultureInfo.InvariantCulture);
            this._askPrice = double.Parse(quote.SellPrice, System.Globalization.CultureInfo.InvariantCulture);
            this._lastPrice = this._openDirector == EOpenDirectorType.buy ? this._askPrice : this._bidPrice;
        }

        /// <summary>
        /// 止盈价须在下单价的盈利一侧，止损价在亏损一侧（为0时不设）。
        /// </summary>
        private void CheckCloseWinAndLoss()
        {
            var price = (decimal)(this._openDirector == EOpenDirectorType.buy ? this._askPrice : this._bidPrice);
            var sign = this._openDirector == EOpenDirectorType.buy ? 1 : -1;
            if (this._priceStopWinner != 0 && (this._priceStopWinner - price) * sign <= 0)
            {
                throw new InvalidOperationException("止盈价设置错误！");
            }
            if (this._priceStopLoss != 0 && (price - this._priceStopLoss) * sign <= 0)
            {
                throw new InvalidOperationException("止损价设置错误！");
            }
        }

        private bool CheckCommoditySelection()
        {
            return this.CurrentCommodity != null && this.CurrentCommodityClass != null;
        }

        /// <summary>
        /// 市价建仓前：手数须大于0且不超过可用。
        /// </summary>
        private bool checkBeforeSubmit()
        {
            if (this.seUnit.Value <= 0 || this.seUnit.Value > this.seUnit.Maximum)
            {
                XtraMessageBox.Show("手数输入错误！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 手数（onlyUnit为true时只校验手数，不合法时抛出）与挂单价：买入挂单价须低于卖价，卖出须高于买价。
        /// </summary>
        private bool Ctrl_isInfo(bool onlyUnit, out decimal max, out decimal min, out string message)
        {
            max = this.seUnit.Maximum;
            min = 0;
            message = null;
            if (this.seUnit.Value < 0 || this.seUnit.Value > this.seUnit.Maximum)
            {
                if (onlyUnit)
                {
                    throw new InvalidOperationException("手数输入错误！");
                }
                message = "手数输入错误！";
                return false;
            }
            if (onlyUnit)
            {
                return true;
            }
            this.GetCurrentLastQuote();
            if (this._openDirector == EOpenDirectorType.buy)
            {
                min = 0;
                max = (decimal)this._askPrice;
            }
            else
            {
                min = (decimal)this._bidPrice;
                max = decimal.MaxValue;
            }
            if (this.sePrice.Value <= 0 || this.sePrice.Value <= min || this.sePrice.Value >= max)
            {
                message = this._openDirector == EOpenDirectorType.buy ? "买入挂单价须低于当前卖价" + max + "！" : "卖出挂单价须高于当前买价" + min + "！";
                return false;
            }
            return true;
        }

        /// <summary>
        /// 下单前与服务器的连接须在线。
        /// </summary>
        private bool MethodRequestHandler(EOrderType orderType)
        {
            if (NobleMetalTradeSys.NetworkInterface.SocketManager.Status != NobleMetalTradeSys.NetworkInterface.NetworkStatus.Online)
            {
                XtraMessageBox.Show("与交易服务器的连接已断开！", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 以最新行情刷新买卖价列表、时间与下单价。
        /// </summary>
        private void UpDateAllControlState()
        {
            this.GetCurrentLastQuote();
            if (this._bidPrice == 0 && this._askPrice == 0)
            {
                return;
            }
            this.SetContrstInfoValue(this._bidPrice, this._askPrice);
            var recent = this.lvUpdateListView.Numbers.ToList();
            recent.Insert(0, this._openDirector == EOpenDirectorType.buy ? this._askPrice : this._bidPrice);
            this.lvUpdateListView.Numbers = recent.Take(10).ToList();
            this.txtCurrentTime.Text = DateTime.Now.ToString("HH:mm:ss");
            // 市价建仓随行情；限价挂单只在价格为空时取行情价，用户输入中不读 Value（读取会重排输入的文本）。
            if (this._orderType == EOrderType.Open || (!this.sePrice.ContainsFocus && this.sePrice.Value == 0))
            {
                this.sePrice.Value = (decimal)this.BuyPrice;
            }
        }

        /// <summary>
        /// 方向改变后的下单价。
        /// </summary>
        private void CalcByUnitOrPoint(EOpenDirectorType openDirector)
        {
            this.GetContractValue();
            this.BuyPrice = openDirector == EOpenDirectorType.buy ? this._askPrice : this._bidPrice;
            this.UpDateAllControlState();
        }

        /// <summary>
        /// 按商品小数位取整。
        /// </summary>
        private void FixQuotePrice(ref double d)
        {
            if (this.CurrentCommodity != null)
            {
                d = Math.Round(d, this.CurrentCommodity.CommodityDecimalCount);
            }
        }

        /// <summary>
        /// 去掉行情队列中无价的项。
        /// </summary>
        private void problemDataToInferior()
        {
            this.QuoteSubReceive.LastQuoteList.RemoveAll(q => string.IsNullOrEmpty(q.BuyPrice) || string.IsNullOrEmpty(q.SellPrice));
        }

        /// <summary>
        /// 按订单类型设标题。
        /// </summary>
        private void openDirectorUpdateAction(EOrderType orderType)
        {
            this.Text = orderType == EOrderType.Limit ? "限价挂单" : "市价建仓";
        }

        private void updateQuoteInformation()
        {
            this.UpDateAllControlState();
        }

        private List<SeriesPoint> Quote2SeriesPoint(List<QuoteModel> list)
        {
            return this.Quote2SeriesPointConvert(list.Select(q => q.Price).ToArray());
        }

        /// <summary>
        /// 每秒以收到的行情刷新行情队列与趋势图。
        /// </summary>
        private void tmrCuttingLine_Tick(object sender, EventArgs e)
        {
            var quotes = this.QuoteSubReceive.LastQuoteList.ToList();
            if (quotes.Count < 3)
            {
                return;
            }
            var response = new QuoteModelResponse();
            response.mdlList = quotes.AsEnumerable().Reverse().Take(30).Select(q => new QuoteModel
            {
                chTime = DateTime.Now,
                Price = double.Parse(this._openDirector == EOpenDirectorType.buy ? q.SellPrice : q.BuyPrice, System.Globalization.CultureInfo.InvariantCulture)
            }).ToList();
            this.OnDataReturnEventHandle2(new DataReadyEventArgs(response));
        }

        /// <summary>
        /// 市价建仓（对盘：按成交时的市价）。
        /// </summary>
        private void PlaceMarketOrder()
        {
            this.PlaceMarketOrder(0);
        }

        /// <summary>
        /// 市价建仓经OpenPositionService；服务器拒绝时抛出其信息。成功后关闭窗口并回调。
        /// </summary>
        private void PlaceMarketOrder(double price)
        {
            var request = new OpenPositionRequest
            {
                LoginId = ConstantDataContext.LoginID, UserID = ConstantDataContext.UserID, MemberID = ConstantDataContext.MemberID,
                CommodityID = this.CurrentCommodity.CommodityID, OpenType = EOpenType.ClientOrder, OpenDirector = this._openDirector,
                Price = price, Quantity = (int)this.seUnit.Value
            };
            var dataReturn = TradeRequestHelper.Send(request, () => new NobleMetalTradeSys.BusinessService.OpenPositionService { Request = request }.Execute());
            if (dataReturn.Code != (int)ReturnCode.处理成功)
            {
                throw new InvalidOperationException(dataReturn.Message);
            }
            AppHelper.LogCacheRefresh(dataReturn.Code + " " + dataReturn.Message);
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
            if (this.OnOrderSuccessReturn != null)
            {
                this.OnOrderSuccessReturn();
            }
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            this._dtmCommodity.Enabled = false;
            this.QuoteSubReceive.Unsubscribe();
            base.OnFormClosed(e);
        }
        #endregion
    }
}
