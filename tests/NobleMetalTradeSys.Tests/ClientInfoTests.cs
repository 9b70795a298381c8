/*
 * Tests the customer's self query and modify form and the address completion form against the
 * fixture's shared exchange, with the client logged in by the constructor. The message box hook
 * keeps only the latest text in shown. Dispose removes the hook, puts demo01's mobile number,
 * nationality and address back under a lock on the state, and calls fixture.Restore, so any test
 * may change them. Open hosts frmModifyInfo as a child control and pumps until the query reply
 * fills the mobile number. Modify and Confirm call the private button handlers by reflection. The
 * modify tests cover a refused email, a failed query, an unsent and a timed-out request, and a
 * leftover handler.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ExchangeServer;
using NobleMetalTradeSys.ClientWinForm;
using NobleMetalTradeSys.ClientWinForm.tools;
using NobleMetalTradeSys.Commom.UI;
using NobleMetalTradeSys.Model.BusinessService;
using NobleMetalTradeSys.Model.Command;
using Xunit;
using static NobleMetalTradeSys.Tests.FormProbe;

namespace NobleMetalTradeSys.Tests
{
    /// <summary>The client's modify-info and address jobs: frmModifyInfo and frmInitAddress against the exchange stand-in.</summary>
    [Collection("Exchange")]
    public class ClientInfoTests : IDisposable
    {
        private readonly ExchangeFixture fixture;
        private readonly Exchange exchange;
        /// <summary>
        /// Only the latest text is kept; tests set it back to null when they must wait for a new
        /// dialog.
        /// </summary>
        private string shown;

        public ClientInfoTests(ExchangeFixture fixture)
        {
            this.fixture = fixture;
            exchange = fixture.Exchange;
            ExchangeFixture.LogIn(exchange);
            XtraMessageBox.ShowOverride = (text, caption, buttons, icon) => { shown = text; return DialogResult.OK; };
        }

        public void Dispose()
        {
            XtraMessageBox.ShowOverride = null;
            lock (exchange.State)
                exchange.State.Accounts.ForEach(a => { if (a.LoginAccount == "demo01") { a.MobileNum = "13800000001"; a.Nationality = 2; a.Address = "演示路1号"; } });
            fixture.Restore();
        }

        /// <summary>
        /// Polls for up to 10 seconds, letting queued UI work such as reply callbacks run; it
        /// returns quietly on timeout, and the next assertion reports the failure.
        /// </summary>
        private static void Pump(Func<bool> done)
        {
            DateTime until = DateTime.Now.AddSeconds(10);
            while (!done() && DateTime.Now < until)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>Opens the form in a host as the main window's menu does, and waits for the customer's data.</summary>
        private static Form Open(out frmModifyInfo form)
        {
            Form host = new Form();
            // TopLevel must be false before the form can be added to another form's controls.
            frmModifyInfo info = new frmModifyInfo { TopLevel = false, Dock = DockStyle.Fill };
            host.Controls.Add(info);
            info.Show();
            host.Show();
            // The number is empty until the query reply is applied; if the query fails, Open only
            // returns after the 10-second limit.
            Pump(() => Field<TextEdit>(info, "txtMobilePhone").Text != "");
            form = info;
            return host;
        }

        private static void Modify(frmModifyInfo form)
        {
            // Both handler arguments are passed as null.
            form.GetType().GetMethod("barBtnModify_ItemClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, null });
        }

        private string MobileNum()
        {
            lock (exchange.State)
                return exchange.State.Accounts.Find(a => a.LoginAccount == "demo01").MobileNum;
        }

        [Fact]
        public void ChangedPhoneIsStoredAndShownOnReopen()
        {
            frmModifyInfo form;
            using (Form host = Open(out form))
            {
                Assert.Equal("13800000001", Field<TextEdit>(form, "txtMobilePhone").Text);
                Assert.Equal("中国", Field<ComboBoxEdit>(form, "cbbNationality").Text);
                // The province list stays empty until a country is picked, and picking the first
                // country gives a single province.
                Assert.Empty(Field<ComboBoxEdit>(form, "cbbProvince").Properties.Items);
                Field<ComboBoxEdit>(form, "cbbCountry").SelectedIndex = 0;
                Assert.Equal("北京市", Field<ComboBoxEdit>(form, "cbbProvince").Properties.Items.Cast<object>().Single().ToString());
                Field<TextEdit>(form, "txtMobilePhone").Text = "13900000002";
                Modify(form);
                // The modify request is answered asynchronously, so the loop runs until a dialog
                // appears.
                Pump(() => shown != null);
                Assert.Equal(ConstValues.ModifySucceed, shown);
            }
            Assert.Equal("13900000002", MobileNum());
            using (Form host = Open(out form))
                Assert.Equal("13900000002", Field<TextEdit>(form, "txtMobilePhone").Text);
        }

        [Fact]
        public void BadEmailIsRefusedByTheForm()
        {
            frmModifyInfo form;
            using (Form host = Open(out form))
            {
                Field<ComboBoxEdit>(form, "cbbCountry").SelectedIndex = 0;
                Field<TextEdit>(form, "txtMobilePhone").Text = "13900000002";
                Field<TextEdit>(form, "txtEMail").Text = "demo01-at-example";
                Modify(form);
                // This text is read with no pumping, so the email check happens before anything is
                // sent.
                Assert.Equal("电子邮箱格式有误！", shown);
            }
            // The pause gives any request that did get out time to arrive before the stored number
            // is checked unchanged.
            Thread.Sleep(200);
            Assert.Equal("13800000001", MobileNum());
        }
    
        [Fact]
        public void ModifyAfterAFailedQueryShowsTheFailureAndSendsNothing()
        {
            // Replaces the self-query handler with one that answers with the market-user-not-found
            // error code, echoing SID so the reply matches the request.
            exchange.On<exchmsg.CustomerSelfQueryReq>(CommandCodeType.Customer_SelfQuery_Req, (s, req) =>
                s.Send(CommandCodeType.Customer_SelfQuery_Res, new exchmsg.CustomerSelfQueryRes { RetCode = (int)ErrorCode.市场用户未找到, SID = req.SID }));
            using (Form host = new Form())
            {
                frmModifyInfo form = new frmModifyInfo { TopLevel = false, Dock = DockStyle.Fill };
                host.Controls.Add(form);
                form.Show();
                host.Show();
                Pump(() => shown != null);
                Assert.Equal(ConstValues.QueryFailure, shown);
                // Cleared so the next assertion proves that Modify shows the failure again rather
                // than leaving the earlier text.
                shown = null;
                Field<TextEdit>(form, "txtAddress").Text = "示例路2号";
                Modify(form);
                Assert.Equal(ConstValues.QueryFailure, shown);
            }
            Thread.Sleep(200);
            lock (exchange.State)
                Assert.Equal("演示路1号", Demo().Address);
        }

        [Fact]
        public void ChangeAfterAnUnsentAndATimedOutOneIsHandledOnce()
        {
            int succeeded = 0;
            // Counts success dialogs, so a reply that is handled twice shows up as a count above
            // one.
            XtraMessageBox.ShowOverride = (text, caption, buttons, icon) => { shown = text; succeeded += text == ConstValues.ModifySucceed ? 1 : 0; return DialogResult.OK; };
            frmModifyInfo form;
            using (Form host = Open(out form))
            {
                Field<ComboBoxEdit>(form, "cbbCountry").SelectedIndex = 0;
                Field<TextEdit>(form, "txtMobilePhone").Text = "13900000002";
                // With the socket closed the first modify cannot be sent. LogIn then reconnects.
                // Mute makes the exchange ignore modify requests, so the second attempt ends in
                // FailedToConnectServer. After unmuting, the third attempt succeeds.
                NobleMetalTradeSys.NetworkInterface.SocketManager.Close();
                Modify(form);
                Assert.Equal("消息发送失败，请检查网络连接！", shown);
                ExchangeFixture.LogIn(exchange);
                exchange.Mute(CommandCodeType.Customer_SelfModify_Req);
                Modify(form);
                Pump(() => shown == ConstValues.FailedToConnectServer);
                exchange.Mute(CommandCodeType.Customer_SelfModify_Req, false);
                Modify(form);
                Pump(() => succeeded > 0);
                // The extra half second gives late replies time to arrive; the count must still be
                // one afterwards.
                PumpUntil(() => false, 0.5);
            }
            Assert.Equal(1, succeeded);
        }

        [Fact]
        public void CityUnderTheCountryKeepsTheCountry()
        {
            lock (exchange.State)
                Demo().Nationality = 31;
            frmModifyInfo form;
            using (Form host = Open(out form))
                Assert.Equal("中国", Field<CustomerSelfQueryReturn>(form, "query").country);
        }

        [Fact]
        public void UnsentQueryLeavesNoHandlerForLaterReplies()
        {
            frmModifyInfo form;
            using (Form host = Open(out form))
            {
                NobleMetalTradeSys.NetworkInterface.SocketManager.Close();
                // The query is sent on a closed socket. The handlers it attached to CustomerManage
                // must then be gone, or a later reply would reach this form.
                Call(form, "GetServerData");
                Assert.Equal(ConstValues.FailedToConnectServer, shown);
                Assert.Null(Field<Delegate>(Global.CustomerManage, "DataReceived"));
                Assert.Null(Field<Delegate>(Global.CustomerManage, "NetworkFailure"));
            }
        }

        private Account Demo()
        {
            return exchange.State.Accounts.Find(a => a.LoginAccount == "demo01");
        }

        private static void Confirm(frmInitAddress form)
        {
            form.GetType().GetMethod("btnCfm_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
        }

        [Fact]
        public void AddressIsCompletedWithTheChosenCity()
        {
            using (frmInitAddress form = new frmInitAddress())
            {
                form.Show();
                Assert.Equal("演示客户", Field<LabelControl>(form, "ltUserName").Text);
                Field<ComboBoxEdit>(form, "cmbProvince").SelectedIndex = 1;
                // Picking the second province fills the city box; the stored nationality becomes
                // 3101 after confirming.
                Assert.Equal("上海市", Field<ComboBoxEdit>(form, "cmbCity").Text);
                Field<TextEdit>(form, "txtAddress").Text = "示例路2号";
                Confirm(form);
                Assert.Equal("地址已经完善", Field<LabelControl>(form, "infoBox").Text);
            }
            lock (exchange.State)
            {
                Assert.Equal("示例路2号", Demo().Address);
                Assert.Equal(3101, Demo().Nationality);
            }
        }

        [Fact]
        public void AddressWithoutProvinceIsRefusedByTheForm()
        {
            using (frmInitAddress form = new frmInitAddress())
            {
                form.Show();
                Field<TextEdit>(form, "txtAddress").Text = "示例路2号";
                Confirm(form);
                // Refused by the form without a request, so the stored address stays unchanged.
                Assert.Equal("请选择省份", Field<LabelControl>(form, "infoBox").Text);
            }
            lock (exchange.State)
                Assert.Equal("演示路1号", Demo().Address);
        }

        [Theory]
        [InlineData("btnCancel", DialogResult.Cancel)]
        [InlineData("btnIgnore", DialogResult.Ignore)]
        public void CancelAndSkipReachTheCallerOfTheAddressDialog(string button, DialogResult expected)
        {
            using (frmInitAddress form = new frmInitAddress())
            {
                // ShowDialog blocks in its own message loop, so the click is posted from Shown and
                // runs inside that loop; it must make ShowDialog return the expected result.
                form.Shown += (s, a) => form.BeginInvoke((MethodInvoker)(() => Field<SimpleButton>(form, button).PerformClick()));
                Assert.Equal(expected, form.ShowDialog());
            }
        }
    }
}
