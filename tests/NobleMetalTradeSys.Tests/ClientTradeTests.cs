/*
 * Drives the client's trade screens against an Exchange of their own, started by
 * ExchangeFixture.StartOwn. Results are checked both through frmIndex's queries and in
 * exchange.State. Covered screens are close, delivery, open-position, limit and batch-close forms,
 * quotation tiles, custom order buttons and the main window's hot key. Private fields and handlers
 * are reached through FormProbe, and PumpUntil keeps the message loop turning while quotes arrive.
 * Boxes are answered in two ways: XtraMessageBox.ShowOverride records their text, and a WinForms
 * Timer closes MessageBoxForm windows and other modal forms from inside their own message loop.
 * Dispose logs out and hands the exchange back to the fixture.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ExchangeServer;
using NobleMetalTradeSys.ClientWinForm;
using NobleMetalTradeSys.ClientWinForm.Trade;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Command;
using NobleMetalTradeSys.Model.Enumerations;
using Xunit;
using static NobleMetalTradeSys.Tests.FormProbe;

namespace NobleMetalTradeSys.Tests
{
    /// <summary>
    /// The trade screens against an exchange stand-in of their own (fresh seed state: demo01 holds
    /// 900001, 2 lots of commodity 1, and 900002; limit order 700001), logged in as demo01.
    /// </summary>
    [Collection("Exchange")]
    public class ClientTradeTests : IDisposable
    {
        /// <summary>
        /// Kept so Dispose can hand this test's own exchange back through ReturnFrom.
        /// </summary>
        private readonly ExchangeFixture fixture;
        private readonly Exchange exchange;

        public ClientTradeTests(ExchangeFixture fixture)
        {
            this.fixture = fixture;
            // A private exchange per test means orders and closes made by one test never change
            // the seed state another sees.
            exchange = ExchangeFixture.StartOwn();
        }

        public void Dispose()
        {
            // Clears the static session in ConstantDataContext before the exchange is handed back.
            ConstantDataContext.SetLogout();
            fixture.ReturnFrom(exchange);
        }

        /// <summary>Runs act while closing every message box it raises; returns their texts.</summary>
        private static List<string> AnswerMessageBoxes(Action act)
        {
            List<string> texts = new List<string>();
            // A WinForms Timer ticks on the UI thread, so it still fires while act is blocked in a
            // modal box's own message loop. Every 50 ms it closes each open MessageBoxForm.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    // The text comes from the box's private msgbox_text field when that field
                    // exists, otherwise from its caption.
                    FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                    texts.Add(text == null ? box.Text : (string)text.GetValue(box));
                    // Setting DialogResult to OK before Close lets the modal call return as if OK
                    // were pressed.
                    box.DialogResult = DialogResult.OK;
                    box.Close();
                }
            };
            timer.Start();
            try { act(); }
            finally { timer.Stop(); timer.Dispose(); }
            return texts;
        }

        /// <summary>Opens the close form on a hold position as the overview does, and waits for its first quote.</summary>
        private frmClosePositions OpenCloseForm(long holdPositionId)
        {
            // An frmIndex is built and refreshed before the close form opens, in the same order
            // the overview uses.
            frmIndex index = new frmIndex();
            index.RefreshData();
            frmClosePositions form = new frmClosePositions { HoldPositionID = holdPositionId };
            form.Show();
            // _bid1 is filled from pushed quotes. The assert after it gives a clear message if
            // PumpUntil gave up before any quote came.
            PumpUntil(() => Field<double>(form, "_bid1") > 0);
            Assert.True(Field<double>(form, "_bid1") > 0, "no quote reached the close form");
            return form;
        }

        [Fact]
        public void CloseOneLotAtMarketLeavesOneInTheOverview()
        {
            Assert.Contains(frmIndex.QueryHoldPositions(), h => h.HoldPositionId == 900001 && h.Quantity == 2);
            frmClosePositions form = OpenCloseForm(900001);
            decimal bid = (decimal)Field<double>(form, "_bid1");
            // Floating profit of the whole hold is (bid − 450.6) × 2 lots × 100. For example, a
            // bid of 460.6 gives 10 × 2 × 100 = 2000.
            Assert.Equal((bid - 450.6m) * 2 * 100, Field<DevExpress.XtraEditors.SpinEdit>(form, "spreadProfitLossAll").Value);
            bool refreshed = false;
            form.OnOrderSuccessReturn = args => refreshed = true;
            Field<DevExpress.XtraEditors.SpinEdit>(form, "numQty").Value = 1;

            // Closing one of the two lots must show the success box, call OnOrderSuccessReturn,
            // leave one lot in the overview and record exactly one closed order for 900001.
            List<string> boxes = AnswerMessageBoxes(() => Call(form, "SubmitMarketClosePosition"));

            Assert.Contains("市价平仓成功。", boxes);
            Assert.True(refreshed);
            Assert.Contains(frmIndex.QueryHoldPositions(), h => h.HoldPositionId == 900001 && h.Quantity == 1);
            Assert.Single(exchange.State.ClosedOrders.Where(o => o.OpenPositionId == 900001));
        }

        [Fact]
        public void LimitCloseAboveTheBidSetsTheTakeProfit()
        {
            frmClosePositions form = OpenCloseForm(900001);
            // The price is ten above the bid, rounded to two places so the spin edit holds it
            // exactly. A limit close above the bid is stored as the hold's take-profit, and the
            // quantity stays 2.
            decimal price = Math.Round((decimal)Field<double>(form, "_bid1") + 10, 2);
            Field<DevExpress.XtraEditors.SpinEdit>(form, "nudPrice").Value = price;

            List<string> boxes = AnswerMessageBoxes(() => Call(form, "SubmitLimitClosePosition"));

            Assert.Equal(new[] { "限价平仓成功。" }, boxes);
            HoldPositionOrderDetail hold = frmIndex.QueryHoldPositions().Single(h => h.HoldPositionId == 900001);
            // TPPrice is a string; it is parsed with the invariant culture and compared to two
            // decimals.
            Assert.Equal((double)price, double.Parse(hold.TPPrice, System.Globalization.CultureInfo.InvariantCulture), 2);
            Assert.Equal(2, hold.Quantity);
        }

        [Fact]
        public void CloseFormRefusesZeroAndMoreThanHeldWithoutSending()
        {
            int sent = 0;
            // Counts close requests that reach the exchange; both refusals must leave the count at
            // 0.
            exchange.On<exchmsg.ClosePositionReq>(CommandCodeType.Close_Position_Req, (s, req) => sent++);
            frmClosePositions form = OpenCloseForm(900001);
            foreach (decimal qty in new[] { 0m, 3m })
            {
                // The editor's MaxValue is changed before each value is typed, so both 0 and 3
                // reach the form's own check. That check must answer each with the same 1-to-2
                // range message.
                Field<DevExpress.XtraEditors.SpinEdit>(form, "numQty").Properties.MaxValue = 0;
                Field<DevExpress.XtraEditors.SpinEdit>(form, "numQty").Value = qty;
                List<string> boxes = AnswerMessageBoxes(() => Call(form, "SubmitMarketClosePosition"));
                Assert.Equal(new[] { "平仓数量须在1至2之间！" }, boxes);
            }
            Assert.Equal(0, sent);
            form.Close();
        }

        [Fact]
        public void ClosedMarketShowsTheServersMessage()
        {
            // With MarketStatus 0 on every commodity, the exchange's reply is the only box. It is
            // not the success text, and the hold keeps its two lots.
            exchange.State.Commodities.ForEach(c => c.MarketStatus = 0);
            frmClosePositions form = OpenCloseForm(900001);

            List<string> boxes = AnswerMessageBoxes(() => Call(form, "SubmitMarketClosePosition"));

            Assert.Single(boxes);
            Assert.NotEqual("市价平仓成功。", boxes[0]);
            Assert.Contains(frmIndex.QueryHoldPositions(), h => h.HoldPositionId == 900001 && h.Quantity == 2);
            form.Close();
        }

        [Fact]
        public void RevokedLimitOrderLeavesTheOverview()
        {
            LimitOrderDetail order = frmIndex.QueryLimitOrders().Single(o => o.LimitOrderID == 700001);

            // RevokeLimitOrder is called without any form. It must return Success and drop 700001
            // from the limit order query.
            BaseReturn ret = frmIndex.RevokeLimitOrder(order);

            Assert.Equal(Exchange.Success, ret.RetCode);
            Assert.DoesNotContain(frmIndex.QueryLimitOrders(), o => o.LimitOrderID == 700001);
        }

        [Fact]
        public void DeliveryNeedsItsPasswordThenListsTheDeliveryOrder()
        {
            HoldPositionOrderDetail hold = frmIndex.QueryHoldPositions().Single(h => h.HoldPositionId == 900002);
            frmDelivery form = new frmDelivery { HoldPositionDetail = hold };
            bool done = false;
            form.OnOrderSuccessReturn = args => done = true;
            form.Show();
            List<string> texts = new List<string>();
            DevExpress.XtraEditors.XtraMessageBox.ShowOverride = (text, caption, buttons, icon) => { texts.Add(text); return DialogResult.OK; };
            // okButton_Click is invoked by reflection with a null sender and null args. The first
            // call has no password typed and must raise the only box; the second call, with
            // 654321, submits.
            MethodInfo ok = typeof(frmDelivery).GetMethod("okButton_Click", BindingFlags.NonPublic | BindingFlags.Instance);
            try
            {
                ok.Invoke(form, new object[] { null, null });
                Assert.Equal(new[] { "请输入交收密码！" }, texts);
                Field<DevExpress.XtraEditors.TextEdit>(form, "txtDeliveryPassword").Text = "654321";
                ok.Invoke(form, new object[] { null, null });
            }
            finally
            {
                DevExpress.XtraEditors.XtraMessageBox.ShowOverride = null;
            }

            // One box in all means the accepted delivery raised none of its own. Hold 900002
            // leaves the overview, and a delivery order for it appears on the exchange.
            Assert.Single(texts);
            Assert.True(done);
            Assert.DoesNotContain(frmIndex.QueryHoldPositions(), h => h.HoldPositionId == 900002);
            Assert.Contains(exchange.State.DeliveryOrders, o => o.HoldPositionId == 900002);
            form.Close();
        }

        /// <summary>Opens the open-position form as the main window does, answering its boxes (Yes to questions); returns their texts.</summary>
        private List<string> OpenPositionForm(out frmMarketOrdersPositions form, EOrderType orderType = EOrderType.Open)
        {
            List<string> texts = new List<string>();
            // Answers Yes to YesNo questions such as the order confirmation and OK to the rest,
            // recording each text in order.
            DevExpress.XtraEditors.XtraMessageBox.ShowOverride = (text, caption, buttons, icon) => { texts.Add(text); return buttons == MessageBoxButtons.YesNo ? DialogResult.Yes : DialogResult.OK; };
            form = new frmMarketOrdersPositions { OrderType = orderType, OrderAmountHandler = (name, lots, unit) => false };
            form.Show();
            return texts;
        }

        private static void Click(object form, string handler)
        {
            // Calls a private handler with a null sender and EventArgs.Empty, the way the tests
            // stand in for a button click.
            form.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        [Fact]
        public void BuyTwoLotsAtMarketTakesTheMarginAndShowsInTheOverview()
        {
            // Read before the order, so that afterwards PerformanceReserve must equal this value
            // plus the new hold's AgreeMargin.
            double reserve = exchange.State.Funds[0].PerformanceReserve;
            frmMarketOrdersPositions form;
            List<string> texts = OpenPositionForm(out form);
            try
            {
                bool done = false;
                form.OnOrderSuccessReturn = args => done = true;
                Field<NumericUpDown>(form, "seUnit").Value = 2;
                Click(form, "btnPlacMarketOrder_Click");

                Assert.True(done);
                Assert.Single(texts);
                Assert.EndsWith("确认下单吗？", texts[0]);
            }
            finally
            {
                DevExpress.XtraEditors.XtraMessageBox.ShowOverride = null;
            }
            // The new hold is the one that is neither seed hold 900001 nor 900002.
            HoldPositionOrderDetail opened = frmIndex.QueryHoldPositions().Single(h => h.HoldPositionId != 900001 && h.HoldPositionId != 900002);
            Assert.Equal(2, opened.Quantity);
            Assert.Equal((int)EOpenDirectorType.buy, opened.OpenDirector);
            Assert.Equal(reserve + opened.AgreeMargin, exchange.State.Funds[0].PerformanceReserve, 2);
        }

        [Fact]
        public void OpenFormRefusesZeroLotsAndShowsAClosedMarketsMessage()
        {
            int holds = exchange.State.HoldPositions.Count;
            frmMarketOrdersPositions form;
            List<string> texts = OpenPositionForm(out form);
            try
            {
                // Zero lots is refused by the form before any question is asked. Then, with every
                // market closed, one lot gets the confirmation and then the exchange's refusal,
                // which shows as the ErrorCode name matching TradeRetCode.CommodityClosed. That
                // makes three boxes, and no hold is added.
                Field<NumericUpDown>(form, "seUnit").Value = 0;
                Click(form, "btnPlacMarketOrder_Click");
                Assert.Equal(new[] { "手数输入错误！" }, texts);

                exchange.State.Commodities.ForEach(c => c.MarketStatus = 0);
                Field<NumericUpDown>(form, "seUnit").Value = 1;
                Click(form, "btnPlacMarketOrder_Click");
            }
            finally
            {
                DevExpress.XtraEditors.XtraMessageBox.ShowOverride = null;
                form.Close();
            }
            Assert.Equal(3, texts.Count);
            Assert.EndsWith("确认下单吗？", texts[1]);
            Assert.Equal(((NobleMetalTradeSys.Model.BusinessService.ErrorCode)(int)NobleMetalTradeSys.Model.Trade.TradeRetCode.CommodityClosed).ToString(), texts[2]);
            Assert.Equal(holds, exchange.State.HoldPositions.Count);
        }

        [Fact]
        public void LimitOrderAboveTheAskIsRefusedBelowItIsPlacedAtTheTypedPrice()
        {
            frmMarketOrdersPositions form;
            List<string> texts = OpenPositionForm(out form, EOrderType.Limit);
            decimal typed;
            try
            {
                frmMarketOrdersPositions shown = form;
                Assert.Equal("限价挂单", form.Text);
                // shown copies the out variable because a lambda cannot capture an out parameter.
                // GetCurrentLastQuote is called on each pump until the form has an ask price.
                PumpUntil(() => { Call(shown, "GetCurrentLastQuote"); return Field<double>(shown, "_askPrice") > 0; });
                double ask = Field<double>(form, "_askPrice");
                Field<NumericUpDown>(form, "seUnit").Value = 1;
                // A buy limit at ask + 5 must be refused with the message starting 买入挂单价须低于当前卖价.
                Field<NumericUpDown>(form, "sePrice").Value = (decimal)ask + 5;
                Click(form, "btnPlaceLimitOpenPositionOrder_Click");
                Assert.Single(texts);
                Assert.StartsWith("买入挂单价须低于当前卖价", texts[0]);

                // The price is ask − 20, rounded to two places; for example, an ask of 450.73
                // gives 430.73.
                typed = Math.Round((decimal)ask - 20, 2);
                Field<NumericUpDown>(form, "sePrice").Value = typed;
                // quotes pushed meanwhile leave the typed price
                PumpUntil(() => false, 2.2);
                // After about 2.2 seconds of pumping while quotes keep arriving, sePrice must
                // still hold the typed value, so the order goes out at that price.
                Assert.Equal(typed, Field<NumericUpDown>(form, "sePrice").Value);
                Click(form, "btnPlaceLimitOpenPositionOrder_Click");
            }
            finally
            {
                DevExpress.XtraEditors.XtraMessageBox.ShowOverride = null;
            }
            // Two boxes in all: the refusal, and one more from the second placement.
            Assert.Equal(2, texts.Count);
            LimitOrderDetail placed = frmIndex.QueryLimitOrders().Single(o => o.LimitOrderID != 700001);
            Assert.Equal(1, placed.Quantity);
            Assert.Equal((double)typed, placed.OrderPrice, 2);
        }

        [Fact]
        public void LimitOrderOnTheChosenAU1KGoesOutForAU1K()
        {
            frmMarketOrdersPositions form;
            List<string> texts = OpenPositionForm(out form, EOrderType.Limit);
            try
            {
                DevExpress.XtraEditors.ComboBoxEdit commodities = Field<DevExpress.XtraEditors.ComboBoxEdit>(form, "cboCommodityClass");
                // The combo lists the five commodities in this order. Choosing the second, 黄金1千克,
                // must send an order with CommodityID 2.
                Assert.Equal(new[] { "黄金100克", "黄金1千克", "白银15千克", "铂金100克", "钯金100克" }, commodities.Properties.Items.Cast<object>().Select(i => i.ToString()));
                commodities.EditValue = "黄金1千克";
                frmMarketOrdersPositions shown = form;
                PumpUntil(() => { Call(shown, "GetCurrentLastQuote"); return Field<double>(shown, "_askPrice") > 0; });
                Field<NumericUpDown>(form, "seUnit").Value = 1;
                Field<NumericUpDown>(form, "sePrice").Value = 400;
                Click(form, "btnPlaceLimitOpenPositionOrder_Click");
            }
            finally
            {
                DevExpress.XtraEditors.XtraMessageBox.ShowOverride = null;
            }
            Assert.Single(texts);
            Assert.Equal(2, frmIndex.QueryLimitOrders().Single(o => o.LimitOrderID != 700001).CommodityID);
        }

        [Fact]
        public void BatchCloseRefusesZeroLotsThenClosesTheCommoditysLongPositionsInOneRequest()
        {
            int single = 0;
            // Counts single-position close requests; the batch must reach the exchange some other
            // way, so this stays 0.
            exchange.On<exchmsg.ClosePositionReq>(CommandCodeType.Close_Position_Req, (s, req) => single++);
            List<string> texts = new List<string>();
            DevExpress.XtraEditors.XtraMessageBox.ShowOverride = (text, caption, buttons, icon) => { texts.Add(text); return DialogResult.OK; };
            frmCloseMany form = new frmCloseMany();
            try
            {
                form.Show();
                DevExpress.XtraEditors.ComboBoxEdit code = Field<DevExpress.XtraEditors.ComboBoxEdit>(form, "cmbCommodityCode");
                // After setting the item, the selection handler is called directly so the form
                // loads AU100's positions before any close.
                code.SelectedItem = code.Properties.Items.Cast<object>().Single(c => c.ToString() == "AU100");
                Click(form, "cmbCommodityCode_SelectedIndexChanged");
                Field<NumericUpDown>(form, "numClose").Value = 0;
                Click(form, "CloseMany");
                Assert.Equal(new[] { "批量平仓手数必须大于0" }, texts);

                // With chk_IsMore checked and two lots, the long hold 900001 is closed in one go.
                // The boxes are the zero-lots refusal, the question starting "批量平仓:", and a result
                // naming the single close id.
                Field<DevExpress.XtraEditors.CheckEdit>(form, "chk_IsMore").Checked = true;
                Field<NumericUpDown>(form, "numClose").Value = 2;
                Click(form, "CloseMany");
            }
            finally
            {
                DevExpress.XtraEditors.XtraMessageBox.ShowOverride = null;
            }
            Assert.Equal(3, texts.Count);
            Assert.StartsWith("批量平仓:", texts[1]);
            Assert.Equal(0, single);
            Assert.Equal("批量平仓成功，共1笔平仓单：" + exchange.State.ClosedOrders.Single(o => o.OpenPositionId == 900001).ClosePositionId + "。", texts[2]);
            // No hold on commodity 1 may remain, and the form closes with DialogResult.OK.
            Assert.DoesNotContain(frmIndex.QueryHoldPositions(), h => h.CommodityID == 1);
            Assert.Equal(DialogResult.OK, form.DialogResult);
        }

        [Fact]
        public void DeliveryOrderRefusesMoreThanAvailableThenIsPlacedAndListed()
        {
            List<string> texts = new List<string>();
            DevExpress.XtraEditors.XtraMessageBox.ShowOverride = (text, caption, buttons, icon) => { texts.Add(text); return DialogResult.OK; };
            // The form gets a TradeHoldPosition built from hold 900002's overview row.
            frmDeliveryOrder form = new frmDeliveryOrder { HoldPositionDetail = new TradeHoldPosition(frmIndex.QueryHoldPositions().Single(h => h.HoldPositionId == 900002)) };
            bool done = false;
            form.OnOrderSuccessReturn = args => done = args[0].Equals(TradeCommandEnum.TGD_MyDeliveryItem);
            try
            {
                form.Show();
                // Two lots exceeds the available quantity, so the form refuses and no delivery
                // order appears. One lot is then accepted: OnOrderSuccessReturn receives
                // TGD_MyDeliveryItem first, and a delivery order of quantity 1 is listed.
                Field<DevExpress.XtraEditors.TextEdit>(form, "txtDeliveryVolume").Text = "2";
                Click(form, "button_Login_Click");
                Assert.Equal(new[] { "提货数量不得大于可提数量！" }, texts);
                Assert.DoesNotContain(frmIndex.QueryDeliverOrders(), o => o.HoldPositionID == 900002);

                Field<DevExpress.XtraEditors.TextEdit>(form, "txtDeliveryVolume").Text = "1";
                Click(form, "button_Login_Click");
            }
            finally
            {
                DevExpress.XtraEditors.XtraMessageBox.ShowOverride = null;
            }
            Assert.Equal("已报盘，请注意查看成交结果！", texts.Last());
            Assert.True(done);
            Assert.Contains(frmIndex.QueryDeliverOrders(), o => o.HoldPositionID == 900002 && o.DeliveryQuantity == 1);
        }

        [Fact]
        public void MarketBatchCloseClosesTheChosenLotsOfTheHoldingSummary()
        {
            List<string> texts = new List<string>();
            DevExpress.XtraEditors.XtraMessageBox.ShowOverride = (text, caption, buttons, icon) => { texts.Add(text); return DialogResult.OK; };
            // Closes in the sale direction on GoodsID 1. The label shows the 2 lots of hold
            // 900001, and the order with the first combo entry closes one of them.
            frmMarketOrderCloseMany form = new frmMarketOrderCloseMany { GoodsID = 1, CloseDirector = EOpenDirectorType.sale };
            try
            {
                form.Show();
                Assert.Equal("2", Field<DevExpress.XtraEditors.LabelControl>(form, "lblAvailable").Text);
                Field<DevExpress.XtraEditors.ComboBoxEdit>(form, "cmbCommodities").SelectedIndex = 0;
                Click(form, "btnOrder_Click");
            }
            finally
            {
                DevExpress.XtraEditors.XtraMessageBox.ShowOverride = null;
            }
            Assert.Equal(new[] { "批量平仓成功，共平仓1手。" }, texts);
            Assert.Contains(frmIndex.QueryHoldPositions(), h => h.HoldPositionId == 900001 && h.Quantity == 1);
            Assert.Equal(DialogResult.OK, form.DialogResult);
        }

        [Fact]
        public void HotKeyF2InTheMainWindowOpensTheLimitOrderForm()
        {
            // frmMain is shown so its hot key handling and MDI client exist.
            frmMain main = new frmMain();
            main.Show();
            string opened = null;
            using (Timer answer = new Timer { Interval = 50 })
            {
                // the form is modal: it is closed from its own message loop
                answer.Tick += (s, a) =>
                {
                    foreach (frmMarketOrdersPositions form in Application.OpenForms.OfType<frmMarketOrdersPositions>().Where(f => f.Visible).ToList())
                    {
                        opened = form.Text;
                        form.Close();
                    }
                };
                try
                {
                    // Pumping for 0.3 s lets frmMain open its startup windows. These are then
                    // closed, so only a form opened by F2 can be seen by the timer.
                    PumpUntil(() => false, 0.3);
                    foreach (Form other in Application.OpenForms.Cast<Form>().Where(f => f != main).ToList())
                        other.Close();
                    answer.Start();
                    // the key reaches a control of the main window as from the keyboard (its window procedure)
                    Control inside = main.Controls.OfType<MdiClient>().Single();
                    // Sends WM_KEYDOWN (0x100) with Keys.F2 straight to the MdiClient's private
                    // WndProc. The key then takes the same path as a real key press.
                    typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance)
                        .Invoke(inside, new object[] { Message.Create(inside.Handle, 0x100, (IntPtr)Keys.F2, IntPtr.Zero) });
                    PumpUntil(() => opened != null);
                }
                finally
                {
                    main.Close();
                }
            }
            Assert.Equal("限价挂单", opened);
        }

        /// <summary>Runs act while handling each form it opens once (modal ones included); returns the 市价建仓 windows seen (commodity, direction, caption), each closed.</summary>
        private static List<string> OpenedPositionForms(Action act, Action<Form> handle = null)
        {
            List<string> opened = new List<string>();
            HashSet<Form> seen = new HashSet<Form>();
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                // seen.Add in the filter means each visible form is handled once. Forms other than
                // frmMarketOrdersPositions go to handle, so the caller decides whether to close
                // them.
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible && seen.Add(f)).ToList())
                {
                    frmMarketOrdersPositions position = form as frmMarketOrdersPositions;
                    if (position == null)
                    {
                        handle?.Invoke(form);
                        continue;
                    }
                    // Each entry reads "commodity direction caption", for example "3 buy 市价建仓".
                    opened.Add(position.CommodityID + " " + position.OpenDirector + " " + position.Text);
                    position.Close();
                }
            };
            timer.Start();
            try { act(); }
            finally { timer.Stop(); timer.Dispose(); }
            return opened;
        }

        [Fact]
        public void QuotationTilesFollowTheQuotePushesAndOpenPositionsOnTheirCommodity()
        {
            frmMain main = new frmMain();
            main.Show();
            try
            {
                // barButtonItem5 opens frmQuotation as an MDI child. Its first control holds one
                // box per commodity, each wrapping a QuotePanel, in the exchange's commodity
                // order.
                Field<DevExpress.XtraBars.BarButtonItem>(main, "barButtonItem5").PerformClick();
                frmQuotation form = main.MdiChildren.OfType<frmQuotation>().Single();
                Func<List<QuotePanel>> tiles = () => form.Controls[0].Controls.Cast<Control>().Select(b => (QuotePanel)b.Controls[0]).ToList();
                PumpUntil(() => tiles().Count == exchange.State.Commodities.Count);
                Assert.Equal(exchange.State.Commodities.Select(c => c.CommodityId), tiles().Select(p => p.CommodityID));

                // Commodity 3's quote is set to 7777/7787 under a lock on State. The tile's bid
                // must then reach the 77xx range, allowing up to 7784, and the ask must stay 10
                // above it.
                lock (exchange.State)
                {
                    ExchangeServer.Quote quote = exchange.State.Quotes.Single(q => q.CommodityId == 3);
                    quote.BuyPrice = 7777;
                    quote.SellPrice = 7787;
                }
                QuotePanel silver = tiles().Single(p => p.CommodityID == 3);
                Func<string, double> shown = label => double.Parse(Field<DevExpress.XtraEditors.LabelControl>(silver, label).Text, System.Globalization.CultureInfo.InvariantCulture);
                PumpUntil(() => Field<DevExpress.XtraEditors.LabelControl>(silver, "lbBid").Text.StartsWith("77"));
                Assert.InRange(shown("lbBid"), 7770, 7784);
                Assert.Equal(10, shown("lbAsk") - shown("lbBid"), 6);

                // The tile's open item must open one market buy on commodity 3 and set
                // MarketQuotationWin.AssignedId to 3.
                List<string> opened = OpenedPositionForms(() => Field<DevExpress.XtraBars.BarButtonItem>(silver, "mIOpenPostion").PerformClick());
                Assert.Equal(new[] { "3 buy 市价建仓" }, opened);
                Assert.Equal(3, NobleMetalTradeSys.ClientWinForm.SystemManage.MarketQuotationWin.AssignedId);
            }
            finally
            {
                main.Close();
            }
        }

        [Fact]
        public void QuotationEntitySellOpensTheDeliveryOfTheTilesHold()
        {
            frmMain main = new frmMain();
            main.Show();
            try
            {
                Field<DevExpress.XtraBars.BarButtonItem>(main, "barButtonItem5").PerformClick();
                Control tiles = main.MdiChildren.OfType<frmQuotation>().Single().Controls[0];
                PumpUntil(() => tiles.Controls.Count == exchange.State.Commodities.Count);
                QuotePanel gold = tiles.Controls.Cast<Control>().Select(b => (QuotePanel)b.Controls[0]).Single(p => p.CommodityID == 1);
                long delivered = 0;
                // On the commodity 1 tile, miOpenAndWarehouse must open an frmDelivery for hold
                // 900001. The handler records that id and closes the form.
                OpenedPositionForms(() => Field<DevExpress.XtraBars.BarButtonItem>(gold, "miOpenAndWarehouse").PerformClick(), form =>
                {
                    frmDelivery delivery = form as frmDelivery;
                    if (delivery == null)
                        return;
                    delivered = delivery.HoldPositionDetail.HoldPositionId;
                    delivery.Close();
                });
                Assert.Equal(900001, delivered);
            }
            finally
            {
                // Closes any frmIndex windows opened along the way, then the main window.
                foreach (frmIndex index in Application.OpenForms.OfType<frmIndex>().ToList())
                    index.Close();
                main.Close();
            }
        }

        [Fact]
        public void CustomOrderBuyButtonOpensAMarketBuyOnTheQuoteWindowsCommodity()
        {
            // A fresh application path plus one open and dispose of frmCustomOrderConfig gives the
            // default custom order file. AssignedId 4 sets the commodity the Buy button will
            // trade.
            GlobalParameter.CurrentApplicationPath = System.IO.Directory.CreateDirectory(System.IO.Path.Combine(System.IO.Path.GetTempPath(), "client-" + Guid.NewGuid().ToString("N"))).FullName;
            new NobleMetalTradeSys.ClientWinForm.SystemManage.frmCustomOrderConfig().Dispose();
            NobleMetalTradeSys.ClientWinForm.SystemManage.MarketQuotationWin.AssignedId = 4;
            frmMain main = new frmMain();
            main.Show();
            List<string> buttons = null;
            try
            {
                List<string> opened = OpenedPositionForms(() => Field<DevExpress.XtraBars.BarButtonItem>(main, "barButtonItem29").PerformClick(), config =>
                {
                    if (!(config is NobleMetalTradeSys.ClientWinForm.SystemManage.frmCustomOrderConfig))
                        return;
                    buttons = ((List<NobleMetalTradeSys.ClientWinForm.SystemManage.CustomOrderButtonItem>)Field<DevExpress.XtraGrid.GridControl>(config, "gridControl2").DataSource).ConvertAll(b => b.action);
                    // The config form is modal, so barButtonItem1 is clicked through BeginInvoke
                    // on the form's own loop once this tick returns. The grid lists the actions as
                    // Buy, BuyOpen, Sell, SellOpen, and the click must open one market buy on
                    // commodity 4.
                    config.BeginInvoke((MethodInvoker)Field<DevExpress.XtraBars.BarButtonItem>(config, "barButtonItem1").PerformClick);
                });
                Assert.Equal(new[] { "4 buy 市价建仓" }, opened);
                Assert.Equal(new[] { "Buy", "BuyOpen", "Sell", "SellOpen" }, buttons);
            }
            finally
            {
                main.Close();
            }
        }
    }
}
